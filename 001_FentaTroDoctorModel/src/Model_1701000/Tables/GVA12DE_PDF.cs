/*
 * Declares the schema of a table whose rows reference a T_COMP and N_COMP pair and carry
 * ARCHIVO_BINARIO together with FECHA_CREACION, TERMINAL and USUARIO. The constructor then adds
 * two non-unique indexes and the primary key.
 */
using FentaTro.Doctor.Model.Model_1701000;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables {
	public class GVA12DE_PDF : ModelTable {
		public GVA12DE_PDF() : base("GVA12DE_PDF") {
			// This is the only column in the file with SystemTypeId 165 and MaxLength -1; every
			// other column here has a positive length.
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO") {
				SystemTypeId = 165,
				MaxLength = -1,
				IsNullable = true
			});

			// FECHA_CREACION is required, unlike the other non-key columns here, and IX_1 indexes
			// it on its own.
			Columns.Add(new ModelColumn("FECHA_CREACION") {
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("ID_GVA12DE_PDF") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("N_COMP") {
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("T_COMP") {
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("TERMINAL") {
				SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("USUARIO") {
				SystemTypeId = 167,
				MaxLength = 120,
				IsNullable = true
			});

			Indexes.Add(new ModelIndex("IX_0") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,

				Columns = new List<string> { 
					"T_COMP",
					"N_COMP"
				}
			});

			Indexes.Add(new ModelIndex("IX_1") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,

				Columns = new List<string> { 
					"FECHA_CREACION"
				}
			});

			Indexes.Add(new ModelIndex("PK_GVA12DE_PDF") {
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,

				Columns = new List<string> { 
					"ID_GVA12DE_PDF"
				}
			});
		}
	}
}

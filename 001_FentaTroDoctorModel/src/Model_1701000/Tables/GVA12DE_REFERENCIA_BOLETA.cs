/*
 * Declares the schema of a table linking a T_COMP and N_COMP pair to CODIGO_CAJA, CODIGO_VENDEDOR,
 * CODIGO_REFERENCIA and RAZON_REFERENCIA, all of them nullable. It has a non-unique index on the
 * pair and an ID primary key.
 */
using FentaTro.Doctor.Model.Model_1701000;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables {
	public class GVA12DE_REFERENCIA_BOLETA : ModelTable {
		public GVA12DE_REFERENCIA_BOLETA() : base("GVA12DE_REFERENCIA_BOLETA") {
			Columns.Add(new ModelColumn("CODIGO_CAJA") {
				SystemTypeId = 167,
				MaxLength = 8,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("CODIGO_REFERENCIA") {
				SystemTypeId = 167,
				MaxLength = 18,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("CODIGO_VENDEDOR") {
				SystemTypeId = 167,
				MaxLength = 8,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("ID_GVA12DE_REFERENCIA_BOLETA") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("N_COMP") {
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = false
			});

			// At 90, RAZON_REFERENCIA is the longest column in this table.
			Columns.Add(new ModelColumn("RAZON_REFERENCIA") {
				SystemTypeId = 167,
				MaxLength = 90,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("T_COMP") {
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = false
			});

			// Not unique, so one pair may own several rows. The only uniqueness this table
			// declares is on the ID column.
			Indexes.Add(new ModelIndex("IX_0") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,

				Columns = new List<string> { 
					"T_COMP",
					"N_COMP"
				}
			});

			Indexes.Add(new ModelIndex("PK_GVA12DE_REFERENCIA_BOLETA") {
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,

				Columns = new List<string> { 
					"ID_GVA12DE_REFERENCIA_BOLETA"
				}
			});
		}
	}
}

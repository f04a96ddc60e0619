/*
 * Declares the schema of a table of references attached to a T_COMP and N_COMP pair. Each
 * reference carries TIPO_DOCUMENTO, FOLIO, FECHA and DESCRIPCION. The table has a four-column
 * unique index and an ID primary key.
 */
using FentaTro.Doctor.Model.Model_1701000;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables {
	public class GVA12DE_REFERENCIA_ADICIONAL : ModelTable {
		public GVA12DE_REFERENCIA_ADICIONAL() : base("GVA12DE_REFERENCIA_ADICIONAL") {
			Columns.Add(new ModelColumn("DESCRIPCION") {
				SystemTypeId = 167,
				MaxLength = 70,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("FECHA") {
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("FOLIO") {
				SystemTypeId = 167,
				MaxLength = 18,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("ID_GVA12DE_REFERENCIA_ADICIONAL") {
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

			Columns.Add(new ModelColumn("TIPO_DOCUMENTO") {
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});

			// Uniqueness spans all four columns. One pair can therefore hold many rows, provided
			// each row has a different TIPO_DOCUMENTO and FOLIO combination. Both of those columns
			// are nullable.
			Indexes.Add(new ModelIndex("IX_0") {
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,

				Columns = new List<string> { 
					"T_COMP",
					"N_COMP",
					"TIPO_DOCUMENTO",
					"FOLIO"
				}
			});

			// Flagged ExcludedIndex, like the primary key of GVA12DE_INFORMACION_ADICIONAL.
			Indexes.Add(new ModelIndex("PK_GVA12DE_REFERENCIA_ADICIONAL") {
				ExcludedIndex = true,
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,

				Columns = new List<string> { 
					"ID_GVA12DE_REFERENCIA_ADICIONAL"
				}
			});
		}
	}
}

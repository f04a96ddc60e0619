/*
 * Declares the expected layout of RESPONSABLE: four columns, a primary key on the surrogate id and
 * a unique index on the non-null code, all added in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables {
	/**
  * TABLA RESPONSABLE
  */
	public class RESPONSABLE: ModelTable {
		/**
		 * Constructor de la tabla
		 */
		public RESPONSABLE(): base("RESPONSABLE") {
			// Non-null code of up to 10 characters. RESPONSABLE_UK below makes it unique, so it
			// identifies a row alongside ID_RESPONSABLE.
			Columns.Add(new ModelColumn("COD_RESPONSABLE") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_RESPONSABLE") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("ID_RESPONSABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Optional free text of up to 1000 characters.
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Indexes.Add(new ModelIndex("PK_RESPONSABLE") {
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_RESPONSABLE" }
			});
			Indexes.Add(new ModelIndex("RESPONSABLE_UK") {
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_RESPONSABLE" }
			});
		}
	}
}

/*
 * Models the LOCALIDAD_DGI table, whose rows are keyed by ID_LOCALIDAD_DGI and whose
 * COD_LOCALIDAD_DGI is required and kept unique. No foreign keys are declared here.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables {
	using System.Collections.Generic;
	public class LOCALIDAD_DGI : ModelTable {
		public LOCALIDAD_DGI() : base("LOCALIDAD_DGI") {
			CopiarEmpresaBorrar = false;
			// CAMPOS_ADICIONALES and FILLER are both optional and belong to no index.
			Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1 , IsNullable = true });
			Columns.Add(new ModelColumn("COD_LOCALIDAD_DGI") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("CODIGO_POSTAL_DGI") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_LOCALIDAD_DGI") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("ID_LOCALIDAD_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
			// A second unique index besides the primary key, so the code alone identifies a row.
			// For example, a second row with a code already in use is refused even if its ID is
			// new.
			Indexes.Add(new ModelIndex("LOCALIDAD_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>() {
					"COD_LOCALIDAD_DGI"
				}
			});
			Indexes.Add(new ModelIndex("PK_LOCALIDAD_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
				Columns = new List<string>() {
					"ID_LOCALIDAD_DGI"
				}
			});
		}
	}
}

/*
 * Declares the GVA149 table: five columns, a unique index over COD_MODELO and TIPO_DOCUM, and the
 * ID_GVA149 primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class GVA149 : ModelTable {
		public GVA149(): base("GVA149") {
			Columns.Add(new ModelColumn("COD_DOCUM") {
						SystemTypeId = 167,
						MaxLength = 3,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("COD_MODELO") {
						SystemTypeId = 167,
						MaxLength = 3,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("FILLER") {
						SystemTypeId = 167,
						MaxLength = 20,
						IsNullable = true
				});
			// ID_GVA149 is the only non-nullable column.
			Columns.Add(new ModelColumn("ID_GVA149") {
						SystemTypeId = 56,
						MaxLength = 4,
						IsNullable = false
				});
			// TIPO_DOCUM is type 52 while COD_DOCUM is a three-character code. Only TIPO_DOCUM
			// takes part in IX_0, so COD_DOCUM values may repeat within one COD_MODELO.
			Columns.Add(new ModelColumn("TIPO_DOCUM") {
						SystemTypeId = 52,
						MaxLength = 2,
						IsNullable = true
				});

			Indexes.Add(new ModelIndex("IX_0") {
						IsUnique = true,
						IsPrimaryKey = false,
						IndexType = 2,
						Columns = new List<string> {"COD_MODELO", "TIPO_DOCUM" }
				});
			Indexes.Add(new ModelIndex("PK_GVA149") {
						IsUnique = true,
						IsPrimaryKey = true,
						IndexType = 1,
						Columns = new List<string> {"ID_GVA149" }
				});

		}
	}
}

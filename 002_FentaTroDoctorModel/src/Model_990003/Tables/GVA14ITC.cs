/*
 * Declares the GVA14ITC table: five columns with CODE and IDFOLDER both required, a unique index
 * over that pair in both orders, single-column lookups on IDFOLDER and on CODEA, and the
 * ID_GVA14ITC primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class GVA14ITC : ModelTable {
		public GVA14ITC(): base("GVA14ITC") {
			// CODE is 15 characters and not nullable, while CODEA is a separate nullable
			// 20-character column.
			Columns.Add(new ModelColumn("CODE") {
						SystemTypeId = 167,
						MaxLength = 15,
						IsNullable = false
				});
			Columns.Add(new ModelColumn("CODEA") {
						SystemTypeId = 167,
						MaxLength = 20,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("FILLER") {
						SystemTypeId = 167,
						MaxLength = 20,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("ID_GVA14ITC") {
						SystemTypeId = 56,
						MaxLength = 4,
						IsNullable = false
				});
			Columns.Add(new ModelColumn("IDFOLDER") {
						SystemTypeId = 167,
						MaxLength = 20,
						IsNullable = false
				});

			Indexes.Add(new ModelIndex("IX_0") {
						IsUnique = true,
						IsPrimaryKey = false,
						IndexType = 2,
						Columns = new List<string> {"IDFOLDER", "CODE" }
				});
			Indexes.Add(new ModelIndex("IX_1") {
						IsUnique = true,
						IsPrimaryKey = false,
						IndexType = 2,
						Columns = new List<string> {"CODE", "IDFOLDER" }
				});
			// IX_2 indexes IDFOLDER alone and, unlike IX_0, does not restrict duplicates.
			Indexes.Add(new ModelIndex("IX_2") {
						IsUnique = false,
						IsPrimaryKey = false,
						IndexType = 2,
						Columns = new List<string> {"IDFOLDER" }
				});
			// CODEA has only a non-unique index, so several rows may share one CODEA value.
			Indexes.Add(new ModelIndex("IX_3") {
						IsUnique = false,
						IsPrimaryKey = false,
						IndexType = 2,
						Columns = new List<string> {"CODEA" }
				});
			Indexes.Add(new ModelIndex("PK_GVA14ITC") {
						IsUnique = true,
						IsPrimaryKey = true,
						IndexType = 1,
						Columns = new List<string> {"ID_GVA14ITC" }
				});

		}
	}
}

/*
 * Declares the GVA14RIF table: five columns, all nullable except ID_GVA14RIF. It adds three
 * non-unique lookups, a unique index over CODE, IDRELATION and IDFOLDER together, and the primary
 * key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class GVA14RIF : ModelTable {
		public GVA14RIF(): base("GVA14RIF") {
			// CODE and IDFOLDER have the same types and lengths as the CODE and IDFOLDER of
			// GVA14ITC, but here both are nullable.
			Columns.Add(new ModelColumn("CODE") {
						SystemTypeId = 167,
						MaxLength = 15,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("FILLER") {
						SystemTypeId = 167,
						MaxLength = 20,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("ID_GVA14RIF") {
						SystemTypeId = 56,
						MaxLength = 4,
						IsNullable = false
				});
			Columns.Add(new ModelColumn("IDFOLDER") {
						SystemTypeId = 167,
						MaxLength = 20,
						IsNullable = true
				});
			Columns.Add(new ModelColumn("IDRELATION") {
						SystemTypeId = 62,
						MaxLength = 8,
						IsNullable = true
				});

			Indexes.Add(new ModelIndex("IX_0") {
						IsUnique = false,
						IsPrimaryKey = false,
						IndexType = 2,
						Columns = new List<string> {"CODE", "IDRELATION" }
				});
			Indexes.Add(new ModelIndex("IX_1") {
						IsUnique = false,
						IsPrimaryKey = false,
						IndexType = 2,
						Columns = new List<string> {"IDFOLDER" }
				});
			Indexes.Add(new ModelIndex("IX_2") {
						IsUnique = false,
						IsPrimaryKey = false,
						IndexType = 2,
						Columns = new List<string> {"IDRELATION" }
				});
			// IX_3 is the only unique secondary index. One CODE with one IDRELATION may appear in
			// several rows as long as IDFOLDER differs, which IX_0 alone does not forbid.
			Indexes.Add(new ModelIndex("IX_3") {
						IsUnique = true,
						IsPrimaryKey = false,
						IndexType = 2,
						Columns = new List<string> {"CODE", "IDRELATION", "IDFOLDER" }
				});
			Indexes.Add(new ModelIndex("PK_GVA14RIF") {
						IsUnique = true,
						IsPrimaryKey = true,
						IndexType = 1,
						Columns = new List<string> {"ID_GVA14RIF" }
				});

		}
	}
}

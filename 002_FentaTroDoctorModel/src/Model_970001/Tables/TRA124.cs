/*
 * Defines the TRA124 table, which pairs a COD_MAPA with a COD_SECTOR. Both are required, and they
 * are sized as in TRA123 and TRA13 respectively.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables {
	// TRA124
	public class TRA124 : ModelTable {
		public TRA124() : base("TRA124") {
			Columns.Add(new ModelColumn("COD_MAPA")								{ SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("COD_SECTOR")							{ SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER")								{ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TRA124")							{ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// IX_0 is unique over the pair, so a COD_SECTOR may sit under a given COD_MAPA only
			// once, though it may appear under several COD_MAPA values. IX_1 and IX_2 each index
			// one column on its own without uniqueness, and IX_1 matches the leading column of
			// IX_0.
			Indexes.Add(new ModelIndex("IX_0")									{ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_MAPA", "COD_SECTOR" } });
			Indexes.Add(new ModelIndex("IX_1")									{ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_MAPA" } });
			Indexes.Add(new ModelIndex("IX_2")									{ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_SECTOR" } });
			Indexes.Add(new ModelIndex("PK_TRA124")								{ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TRA124" } });
		}
	}
}

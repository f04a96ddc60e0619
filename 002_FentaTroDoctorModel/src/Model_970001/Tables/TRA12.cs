/*
 * Defines the TRA12 table, whose rows pair a required COD_ARTICU with a required COD_RUBRO.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables {
	// TRA12
	public class TRA12 : ModelTable {
		public TRA12() : base("TRA12") {
			Columns.Add(new ModelColumn("COD_ARTICU")							{ SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			Columns.Add(new ModelColumn("COD_RUBRO")							{ SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER")								{ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TRA12")								{ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// IX_0 and IX_1 are both unique over the same two columns in opposite order. Each
			// COD_ARTICU and COD_RUBRO pair can therefore occur once, and each of the two columns
			// leads one index.
			Indexes.Add(new ModelIndex("IX_0")									{ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_ARTICU", "COD_RUBRO" } });
			Indexes.Add(new ModelIndex("IX_1")									{ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_RUBRO", "COD_ARTICU" } });
			Indexes.Add(new ModelIndex("PK_TRA12")								{ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TRA12" } });
		}
	}
}

/*
 * Describes table STA11ITC, which links a required CODE of up to 15 characters to a required
 * IDFOLDER of up to 20, with an optional CODEA, keyed by ID_STA11ITC.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables {
    public class STA11ITC : ModelTable {
        public STA11ITC() : base("STA11ITC") {
            Columns.Add(new ModelColumn("CODE"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("CODEA"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA11ITC"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IDFOLDER"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            // IX_0 and IX_1 are unique over IDFOLDER and CODE in both orders. A CODE may therefore
            // appear under many IDFOLDER values, and an IDFOLDER may hold many CODE values, but
            // each pair only once.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"IDFOLDER", "CODE"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"CODE", "IDFOLDER"}});
            // IX_2 repeats IDFOLDER alone without uniqueness, and IX_3 indexes the optional CODEA,
            // whose values may repeat.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"IDFOLDER"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"CODEA"}});
            Indexes.Add(new ModelIndex("PK_STA11ITC"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_STA11ITC"}});
        }
    }
}

/*
 * Declares STA11ITC, whose rows tie a required CODE to a required IDFOLDER, with an optional
 * CODEA, keyed by ID_STA11ITC.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables {
    public class STA11ITC : ModelTable {
        public STA11ITC() : base("STA11ITC") {
            Columns.Add(new ModelColumn("CODE"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("CODEA"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA11ITC"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IDFOLDER has the same SystemTypeId and MaxLength as IDFOLDER in STA11FLD and
            // STA11RIF.
            Columns.Add(new ModelColumn("IDFOLDER"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            // IX_0 and IX_1 both declare the IDFOLDER and CODE pair unique, in opposite orders; a
            // CODE may therefore sit under several IDFOLDER values, but only once under each.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "IDFOLDER", "CODE"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "CODE", "IDFOLDER"}});
            // IX_2 covers IDFOLDER alone without uniqueness, because one IDFOLDER may hold many
            // CODE rows.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "IDFOLDER"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "CODEA"}});
            Indexes.Add(new ModelIndex("PK_STA11ITC"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "ID_STA11ITC"}});
        }
    }
}

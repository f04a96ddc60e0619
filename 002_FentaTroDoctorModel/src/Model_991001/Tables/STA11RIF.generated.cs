/*
 * Describes table STA11RIF, whose rows combine a CODE, an IDFOLDER and an IDRELATION, all
 * nullable, keyed by ID_STA11RIF. These columns have the same type and length as CODE and IDFOLDER
 * in STA11ITC and IDRELATION in STA11REL.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables {
    public class STA11RIF : ModelTable {
        public STA11RIF() : base("STA11RIF") {
            Columns.Add(new ModelColumn("CODE"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA11RIF"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IDFOLDER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("IDRELATION"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // IX_0 covers CODE and IDRELATION without uniqueness, so the same pair may recur as
            // long as IDFOLDER differs, as IX_3 requires.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"CODE", "IDRELATION"}});
            // IX_1 and IX_2 index IDFOLDER and IDRELATION one at a time, and neither is unique.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"IDFOLDER"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"IDRELATION"}});
            // IX_3 is unique over CODE, IDRELATION and IDFOLDER. For example, CODE "A1" with
            // IDRELATION 5 may appear once under IDFOLDER "F1" and once more under "F2", but not
            // twice under "F1".
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"CODE", "IDRELATION", "IDFOLDER"}});
            Indexes.Add(new ModelIndex("PK_STA11RIF"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_STA11RIF"}});
        }
    }
}

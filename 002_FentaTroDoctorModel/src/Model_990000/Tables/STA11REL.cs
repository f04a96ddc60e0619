/*
 * Declares STA11REL, listing DESCRIP values with an optional IDRELATION and SHOW. The constructor
 * names the table through ModelTable, then adds five columns and three indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class STA11REL : ModelTable
    {
        public STA11REL() : base("STA11REL")
        {
            // DESCRIP is required, and IX_1 below makes it unique, so no two rows share a DESCRIP.
            this.Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_STA11REL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IDRELATION uses SystemTypeId 62 with MaxLength 8, as in STA11RIF. IX_0 indexes it
            // without uniqueness.
            this.Columns.Add(new ModelColumn("IDRELATION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("SHOW") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(
new string[] {"IDRELATION"}) });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(
new string[] {"DESCRIP"}) });
            this.Indexes.Add(new ModelIndex("PK_STA11REL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(
new string[] {"ID_STA11REL"}) });
        }
    }
}

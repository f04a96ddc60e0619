/*
 * Declares STA11RIF, which combines CODE, IDRELATION and IDFOLDER, all of them optional. The
 * constructor names the table through ModelTable, then adds five columns and five indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class STA11RIF : ModelTable
    {
        public STA11RIF() : base("STA11RIF")
        {
            this.Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_STA11RIF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("IDRELATION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // IX_0 is the first two columns of IX_3 without uniqueness, giving CODE and IDRELATION
            // together an index of their own.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(
new string[] {"CODE", "IDRELATION"}) });
            // IX_1 and IX_2 index IDFOLDER and IDRELATION separately, and both allow duplicates.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(
new string[] {"IDFOLDER"}) });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(
new string[] {"IDRELATION"}) });
            // IX_3 is unique over all three columns, so a CODE and IDRELATION pair may repeat only
            // under different IDFOLDER values. For example, (C, R, F1) and (C, R, F2) can both
            // exist, but a second (C, R, F1) cannot.
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(
new string[] {"CODE", "IDRELATION", "IDFOLDER"}) });
            this.Indexes.Add(new ModelIndex("PK_STA11RIF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(
new string[] {"ID_STA11RIF"}) });
        }
    }
}

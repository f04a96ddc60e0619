/*
 * Declares STA11ITC, linking a required CODE to a required IDFOLDER. The constructor names the
 * table through ModelTable, then adds five columns and five indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class STA11ITC : ModelTable
    {
        public STA11ITC() : base("STA11ITC")
        {
            // CODE has the MaxLength 15 of the CODE column in STA11RIF. IDFOLDER has the MaxLength
            // 20 used for IDFOLDER in STA11FLD and STA11RIF.
            this.Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            this.Columns.Add(new ModelColumn("CODEA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_STA11ITC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // IX_0 and IX_1 hold the same pair in both orders, and both are unique. One CODE may
            // sit under several IDFOLDER values, but only once under each.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(
new string[] {"IDFOLDER", "CODE"}) });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(
new string[] {"CODE", "IDFOLDER"}) });
            // IX_2 repeats the leading column of IX_0 without uniqueness. IX_3 indexes the
            // optional CODEA, also without uniqueness.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(
new string[] {"IDFOLDER"}) });
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(
new string[] {"CODEA"}) });
            this.Indexes.Add(new ModelIndex("PK_STA11ITC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(
new string[] {"ID_STA11ITC"}) });
        }
    }
}

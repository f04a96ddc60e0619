/*
 * Builds the STA11RIF table description: CODE of length 15, IDFOLDER of length 20 and IDRELATION
 * with type id 62, all nullable. Their lengths match those in STA11ITC and STA11REL, but CODE and
 * IDFOLDER are required in STA11ITC.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class STA11RIF : ModelTable
    {
        public STA11RIF()
            : base("STA11RIF")
        {
            Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA11RIF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("IDRELATION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });

            // IX_0 covers the first two columns of the unique IX_3 without uniqueness, so a CODE
            // and IDRELATION pair may repeat as long as IDFOLDER differs across those rows.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "CODE", "IDRELATION" } });
            // IX_1 and IX_2 index IDFOLDER and IDRELATION alone, each without uniqueness.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "IDFOLDER" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "IDRELATION" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "CODE", "IDRELATION", "IDFOLDER" } });
            Indexes.Add(new ModelIndex("PK_STA11RIF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_STA11RIF" } });
        }
    }
}

/*
 * Describes table STA11RIF, whose rows tie a CODE (width 15), an IDFOLDER (width 20) and an
 * IDRELATION together. Every column except the key ID_STA11RIF is nullable. The constructor adds
 * one unique index over all three columns plus non-unique lookups.
 */
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class STA11RIF : ModelTable
    {
        public STA11RIF() : base("STA11RIF")
        {
            Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA11RIF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("IDRELATION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // IX_0 covers CODE and IDRELATION, the first two columns of IX_3, but without the
            // uniqueness rule.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "CODE", "IDRELATION" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "IDFOLDER" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "IDRELATION" } });
            // IX_3 allows each CODE, IDRELATION and IDFOLDER combination only once, while IX_1 and
            // IX_2 give single-column lookups on IDFOLDER and IDRELATION.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "CODE", "IDRELATION", "IDFOLDER" } });
            Indexes.Add(new ModelIndex("PK_STA11RIF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_STA11RIF" } });
        }
    }
}
#pragma warning restore 1591

/*
 * Describes table STA11REL: the constructor adds five columns keyed by ID_STA11REL. DESCRIP is
 * required and made unique by IX_1, and the nullable IDRELATION is reached through the non-unique
 * IX_0.
 */
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class STA11REL : ModelTable
    {
        public STA11REL() : base("STA11REL")
        {
            // DESCRIP is both non-nullable and unique, so no row may omit it and no two rows may
            // share it.
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA11REL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IDRELATION has SystemTypeId 62 and MaxLength 8, the same pair STA11RIF uses for its
            // IDRELATION column.
            Columns.Add(new ModelColumn("IDRELATION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("SHOW") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "IDRELATION" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "DESCRIP" } });
            Indexes.Add(new ModelIndex("PK_STA11REL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_STA11REL" } });
        }
    }
}
#pragma warning restore 1591

/*
 * Describes table STA11ITC, whose rows pair a required CODE (width 15) with a required IDFOLDER
 * (width 20, as in STA11FLD). The constructor adds five columns and five indexes, two of which
 * keep each CODE and IDFOLDER pair unique.
 */
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class STA11ITC : ModelTable
    {
        public STA11ITC() : base("STA11ITC")
        {
            Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("CODEA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA11ITC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // IX_0 and IX_1 enforce the same rule, one row per CODE and IDFOLDER pair. They differ
            // only in which column leads the key: IDFOLDER here and CODE in IX_1.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "IDFOLDER", "CODE" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "CODE", "IDFOLDER" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "IDFOLDER" } });
            // CODEA is nullable and indexed without uniqueness, so many rows may share one value.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "CODEA" } });
            Indexes.Add(new ModelIndex("PK_STA11ITC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_STA11ITC" } });
        }
    }
}
#pragma warning restore 1591

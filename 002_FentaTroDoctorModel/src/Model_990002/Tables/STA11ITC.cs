/*
 * Describes STA11ITC, which links a CODE to an IDFOLDER. Both columns are required, and each pair
 * may appear only once.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables;

public class STA11ITC : ModelTable
{
    public STA11ITC()
        : base("STA11ITC")
    {
        // CODE has MaxLength 15, like CODE in STA11RIF. CODEA is a separate nullable column of
        // MaxLength 20 with its own non-unique index, IX_3.
        Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
        Columns.Add(new ModelColumn("CODEA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        Columns.Add(new ModelColumn("ID_STA11ITC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });

        // IX_0 and IX_1 are unique over the same pair in both orders. One CODE may appear under
        // many IDFOLDER values, and one IDFOLDER may hold many CODE values, but each pair occurs
        // only once. IX_2 repeats the leading column of IX_0 without uniqueness.
        Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = ["IDFOLDER", "CODE"] });
        Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = ["CODE", "IDFOLDER"] });
        Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = ["IDFOLDER"] });
        Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = ["CODEA"] });
        Indexes.Add(new ModelIndex("PK_STA11ITC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = ["ID_STA11ITC"] });
    }
}

/*
 * Describes STA11RIF, which combines CODE, IDRELATION and IDFOLDER under the key ID_STA11RIF. All
 * three are nullable.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables;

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

        // IX_0 is a non-unique prefix of the unique IX_3, so two rows may share CODE and
        // IDRELATION only when their IDFOLDER differs. IX_1 and IX_2 give single-column lookups by
        // IDFOLDER and by IDRELATION.
        Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = ["CODE", "IDRELATION"] });
        Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = ["IDFOLDER"] });
        Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = ["IDRELATION"] });
        Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = ["CODE", "IDRELATION", "IDFOLDER"] });
        Indexes.Add(new ModelIndex("PK_STA11RIF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = ["ID_STA11RIF"] });
    }
}

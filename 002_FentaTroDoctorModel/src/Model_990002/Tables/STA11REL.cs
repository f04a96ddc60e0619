/*
 * Describes STA11REL, whose required DESCRIP is unique and whose IDRELATION is indexed without
 * uniqueness.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables;

public class STA11REL : ModelTable
{
    public STA11REL()
        : base("STA11REL")
    {
        Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        Columns.Add(new ModelColumn("ID_STA11REL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        // IDRELATION uses type id 62 with MaxLength 8, the same as IDRELATION in STA11RIF. SHOW is
        // a nullable column of type id 104 and MaxLength 1.
        Columns.Add(new ModelColumn("IDRELATION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("SHOW") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

        Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = ["IDRELATION"] });
        // Because IX_1 is unique on DESCRIP, two rows may share an IDRELATION value but never a
        // DESCRIP value.
        Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = ["DESCRIP"] });
        Indexes.Add(new ModelIndex("PK_STA11REL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = ["ID_STA11REL"] });
    }
}

/*
 * Describes STA11ITC_DEFECTO, which links an ID_STA11_DEFECTO value to an IDFOLDER; both columns
 * are required.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables;

public class STA11ITC_DEFECTO : ModelTable
{
    public STA11ITC_DEFECTO()
        : base("STA11ITC_DEFECTO")
    {
        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
        // ID_STA11_DEFECTO has the same name, type id and MaxLength as the primary key column of
        // STA11_DEFECTO.
        Columns.Add(new ModelColumn("ID_STA11_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("ID_STA11ITC_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });

        // IX_0 makes each pair of ID_STA11_DEFECTO and IDFOLDER unique.
        Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = ["ID_STA11_DEFECTO", "IDFOLDER"] });
        Indexes.Add(new ModelIndex("PK_STA11ITC_DEFECTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = ["ID_STA11ITC_DEFECTO"] });
    }
}

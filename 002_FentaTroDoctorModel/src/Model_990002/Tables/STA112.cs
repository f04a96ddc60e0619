/*
 * Describes STA112, which pairs COD_PERFIL with COD_MODELO under the key ID_STA112. COD_MODELO is
 * nullable; COD_PERFIL is not.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables;

public class STA112 : ModelTable
{
    public STA112()
        : base("STA112")
    {
        Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
        Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        Columns.Add(new ModelColumn("ID_STA112") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

        // As in STA111, the two unique indexes cover one column pair in both orders. The rule is
        // one row per COD_PERFIL and COD_MODELO pair, and either column can lead a lookup.
        Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = ["COD_PERFIL", "COD_MODELO"] });
        Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = ["COD_MODELO", "COD_PERFIL"] });
        Indexes.Add(new ModelIndex("PK_STA112") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = ["ID_STA112"] });
    }
}

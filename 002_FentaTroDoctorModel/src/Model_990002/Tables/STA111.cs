/*
 * Describes STA111, which pairs COD_PERFIL with USUARIO, keyed by ID_STA111.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables;

public class STA111 : ModelTable
{
    public STA111()
        : base("STA111")
    {
        Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        Columns.Add(new ModelColumn("ID_STA111") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

        // IX_0 and IX_1 are both unique over the same two columns in opposite order. They describe
        // one rule, a single row per COD_PERFIL and USUARIO pair, while each offers a lookup led
        // by a different column.
        Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = ["COD_PERFIL", "USUARIO"] });
        Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = ["USUARIO", "COD_PERFIL"] });
        Indexes.Add(new ModelIndex("PK_STA111") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = ["ID_STA111"] });
    }
}

/*
 * Describes table STA31, which pairs non-nullable COD_PERFIL (length 6, as in STA26) with
 * non-nullable USUARIO (length 30, as in STA28).
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class STA31 : ModelTable
    {
        public STA31()
            : base("STA31")
        {
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA31") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_PERFIL", "USUARIO" } });
            // IX_1 covers the same pair as IX_0 in reverse, so both reject the same duplicates.
            // One USUARIO may appear with COD_PERFIL "A" and "B" but not twice with "A". The
            // reversed order lets lookups start from USUARIO.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "USUARIO", "COD_PERFIL" } });
            Indexes.Add(new ModelIndex("PK_STA31") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_STA31" } });
        }

    }
}

/*
 * Registers table STA101, a four-column layout linking COD_PERFIL to USUARIO, by naming it to the
 * ModelTable base and filling the inherited Columns and Indexes.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class STA101
        : ModelTable
    {
        public STA101() : base("STA101")
        {
            Columns.Add(new ModelColumn("COD_PERFIL"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA101"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // IX_0 and IX_1 are unique over the same pair in both orders, so one USUARIO can
            // appear under several COD_PERFIL values but each pair only once; USUARIO is nullable
            // even though it is in both.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_PERFIL", "USUARIO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "USUARIO", "COD_PERFIL" } });
            Indexes.Add(new ModelIndex("PK_STA101") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_STA101" } });
        }
        
    }
}

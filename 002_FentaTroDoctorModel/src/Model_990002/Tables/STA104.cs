/*
 * Sets up table STA104, four columns with the same types and index layout as STA101, by passing
 * its name to ModelTable and filling the inherited collections.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class STA104
        : ModelTable
    {
        public STA104() : base("STA104")
        {
            Columns.Add(new ModelColumn("COD_PERFIL"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA104"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // The paired unique indexes cover COD_PERFIL and the nullable USUARIO in both orders,
            // so each pair appears once while either value may repeat with a different partner.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_PERFIL", "USUARIO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "USUARIO", "COD_PERFIL" } });
            Indexes.Add(new ModelIndex("PK_STA104") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_STA104" } });
        }
        
    }
}

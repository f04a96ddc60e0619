
/*
 * Models table STA31: the constructor passes the table name to ModelTable and fills its Columns
 * and Indexes lists with four columns, two unique indexes on COD_PERFIL and USUARIO, and a primary
 * key on ID_STA31.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class STA31 : ModelTable
    {
        public STA31() : base("STA31")
        {
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA31") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });

            // Uniqueness is on the pair, so a USUARIO may appear with two different COD_PERFIL
            // values, but not twice with the same COD_PERFIL.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_PERFIL", "USUARIO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "USUARIO", "COD_PERFIL" } });
            // IndexType is 1 on every primary key in this document and 2 on every other index.
            Indexes.Add(new ModelIndex("PK_STA31") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_STA31" } });
        }
    }
}

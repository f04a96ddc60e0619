/*
 * Describes table STA107 as data: four columns, each with type id, maximum length and nullability,
 * then three indexes that name those columns by string.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class STA107 : ModelTable
    {
        public STA107() : base("STA107")
        {
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA107") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // IX_0 and IX_1 both keep each pair of COD_PERFIL and USUARIO unique and differ only
            // in which column leads. A renamed column must be renamed in these string lists as
            // well.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_PERFIL", "USUARIO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "USUARIO", "COD_PERFIL" } });
            // The primary key is on ID_STA107 alone, separate from the unique pair above.
            Indexes.Add(new ModelIndex("PK_STA107") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_STA107" } });
        }
    }
}

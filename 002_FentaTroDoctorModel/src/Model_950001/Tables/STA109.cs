/*
 * Defines the STA109 table the same way: the constructor adds four columns and three indexes to
 * the inherited ModelTable collections.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class STA109 : ModelTable
    {
        public STA109() : base("STA109")
        {
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA109") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // IX_0 and IX_1 are both unique over the same two columns in opposite order. They
            // therefore enforce one uniqueness rule on the COD_PERFIL and USUARIO pair and differ
            // only in which column comes first.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_PERFIL", "USUARIO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "USUARIO", "COD_PERFIL" } });
            Indexes.Add(new ModelIndex("PK_STA109") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_STA109" } });
        }
    }
}

/*
 * Defines the STA109 table with the same four column definitions and three index definitions as
 * STA107, differing only in the table name and the ID_STA109 key column. The constructor passes
 * the name to ModelTable and fills the inherited Columns and Indexes collections.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class STA109 : ModelTable
    {
        public STA109() : base("STA109")
        {
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA109") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // As in STA107, IX_0 and IX_1 each make the COD_PERFIL and USUARIO pair unique, and
            // they lead with different columns.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_PERFIL", "USUARIO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "USUARIO", "COD_PERFIL" } });
            Indexes.Add(new ModelIndex("PK_STA109") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_STA109" } });
        }
    }
}

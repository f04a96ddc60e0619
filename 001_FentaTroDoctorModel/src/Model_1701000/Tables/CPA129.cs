/*
 * Defines the CPA129 table, which has a row key ID_CPA129 plus non-nullable COD_PERFIL and USUARIO
 * columns. Through IX_0, each COD_PERFIL and USUARIO pair may appear only once.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CPA129 : ModelTable
    {
        public CPA129() : base("CPA129")
        {
            this.Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA129") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });

            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_PERFIL", "USUARIO" } });
            // IX_1 holds the same two columns in reverse order and is not unique. It gives an
            // index that leads with USUARIO, while uniqueness comes from IX_0 alone.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "USUARIO", "COD_PERFIL" } });
            this.Indexes.Add(new ModelIndex("PK_CPA129") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CPA129" } });
        }
    }
}

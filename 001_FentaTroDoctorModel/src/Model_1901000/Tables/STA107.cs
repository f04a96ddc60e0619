/*
 * Describes table STA107 as metadata. It pairs a non-nullable COD_PERFIL with a nullable USUARIO
 * under the surrogate key ID_STA107, with exactly the same column and index layout as STA104 and
 * STA109.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class STA107 : ModelTable
    {
        public STA107() : base("STA107")
        {
            this.Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_STA107") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // IX_0 and IX_1 declare the same uniqueness of COD_PERFIL and USUARIO pairs in reverse
            // column order, so a lookup can begin with either column.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PERFIL", "USUARIO" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "USUARIO", "COD_PERFIL" } });
            this.Indexes.Add(new ModelIndex("PK_STA107") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA107" } });
        }
    }
}

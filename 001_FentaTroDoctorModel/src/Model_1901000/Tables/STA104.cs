/*
 * Describes table STA104 as metadata. It registers four columns and three indexes that pair a
 * non-nullable COD_PERFIL with a nullable USUARIO under the surrogate key ID_STA104, using the
 * same layout as STA107 and STA109.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class STA104 : ModelTable
    {
        public STA104() : base("STA104")
        {
            this.Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_STA104") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // IX_0 and IX_1 enforce the same uniqueness on each COD_PERFIL and USUARIO pair, only
            // in reverse column order. Either column can therefore lead an index lookup.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PERFIL", "USUARIO" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "USUARIO", "COD_PERFIL" } });
            this.Indexes.Add(new ModelIndex("PK_STA104") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA104" } });
        }
    }
}

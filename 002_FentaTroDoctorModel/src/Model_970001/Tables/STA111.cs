/*
 * Declares the STA111 table model. The constructor adds four columns and three indexes, and
 * COD_PERFIL with USUARIO forms a unique pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class STA111 : ModelTable
    {
        public STA111() : base("STA111")
        {
            // COD_PERFIL has the same SystemTypeId, MaxLength 6 and non-null setting as COD_PERFIL
            // in STA110.
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA111") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });


            // IX_0 and IX_1 list the same two columns in opposite order, and both are unique, so
            // they forbid the same duplicate pairs. IX_1 differs only in having USUARIO as its
            // leading column.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PERFIL", "USUARIO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "USUARIO", "COD_PERFIL" } });
            Indexes.Add(new ModelIndex("PK_STA111") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA111" } });
        }
    }
}

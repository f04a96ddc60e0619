/*
 * Builds the model of table GVA74: the constructor passes the table name to ModelTable, then fills
 * the inherited Columns and Indexes lists with four columns and three index definitions that pair
 * COD_PERFIL with USUARIO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class GVA74 : ModelTable
    {
        public GVA74() : base("GVA74")
        {
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA74") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            // IX_0 and IX_1 are both unique over the same two columns in opposite order. Together
            // they state one rule: each COD_PERFIL and USUARIO pair appears at most once. Either
            // column can lead a lookup.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PERFIL", "USUARIO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "USUARIO", "COD_PERFIL" } });
            Indexes.Add(new ModelIndex("PK_GVA74") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA74" } });
        }
    }
}

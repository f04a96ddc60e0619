/*
 * Describes the STA111 table, which links COD_PERFIL values with USUARIO values, using the same
 * constructor pattern as STA110: columns and then indexes are added to the inherited lists.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class STA111 : ModelTable
    {
        public STA111()
            : base("STA111")
        {
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA111") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // IX_0 and IX_1 are both unique over the same two columns in opposite orders. Each
            // COD_PERFIL and USUARIO pair may therefore occur only once: COD_PERFIL "P1" with
            // USUARIO "u1" in two rows conflicts with both indexes, while "P1" with "u2" is
            // allowed.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PERFIL", "USUARIO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "USUARIO", "COD_PERFIL" } });
            Indexes.Add(new ModelIndex("PK_STA111") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA111" } });
        }
    }
}

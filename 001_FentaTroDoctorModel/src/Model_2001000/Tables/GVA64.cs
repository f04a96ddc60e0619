/*
 * Defines table GVA64 with four columns and four indexes, passing the name to ModelTable and
 * setting CopiarEmpresaBorrar to false.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class GVA64 : ModelTable
    {
        public GVA64() : base("GVA64")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Only ID_GVA64 is declared not nullable.
            Columns.Add(new ModelColumn("ID_GVA64") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUAR_GRUP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "USUARIO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "USUAR_GRUP" } });
            // IX_0 and IX_1 index USUARIO and USUAR_GRUP separately without uniqueness, while IX_2
            // makes their combination unique. One USUARIO may therefore appear with several
            // USUAR_GRUP values, but each pairing may appear only once.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "USUARIO", "USUAR_GRUP" } });
            Indexes.Add(new ModelIndex("PK_GVA64") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA64" } });
        }
    }
}

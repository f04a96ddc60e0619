/*
 * Declares table SBA50 for the model. The constructor names it through ModelTable and adds eight
 * columns and five indexes; only the primary key on ID_SBA50 is unique, and there are no foreign
 * keys.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class SBA50 : ModelTable
    {
        public SBA50()
            : base("SBA50")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("COD_HOST") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("CUOTAS_MAX") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA50") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_TERMINAL_POS is nullable, and no foreign key is declared for it here, so the
            // model keeps no link from it to another table.
            Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TARJ_POS") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TARJETA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TARJ_POS" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TARJETA" } });
            // Every index except the primary key allows duplicates. Several rows may share the
            // same TARJ_POS or TARJETA, or the same pairing of TARJ_POS with ID_TERMINAL_POS or
            // COD_HOST. IX_2 and IX_3 both end with TARJ_POS after a different leading column.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TERMINAL_POS", "TARJ_POS" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_HOST", "TARJ_POS" } });
            Indexes.Add(new ModelIndex("PK_SBA50") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SBA50" } });
        }
    }
}

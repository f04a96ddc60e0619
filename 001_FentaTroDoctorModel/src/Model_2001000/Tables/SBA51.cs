/*
 * Sets up table SBA51, shaped like SBA50 in its ID_TERMINAL_POS and TARJ_POS columns but holding
 * COD_PLAN and NOM_PLAN. The constructor adds seven columns and four indexes, of which only the
 * primary key is unique.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class SBA51 : ModelTable
    {
        public SBA51()
            : base("SBA51")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("COD_PLAN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA51") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NOM_PLAN") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TARJ_POS") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // None of IX_0, IX_1 or IX_2 is unique, so the same TARJ_POS and COD_PLAN pair may
            // repeat, even under the same ID_TERMINAL_POS.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TARJ_POS", "COD_PLAN" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PLAN" } });
            // IX_2 extends IX_0 with ID_TERMINAL_POS as its leading column, ordering
            // ID_TERMINAL_POS, TARJ_POS, COD_PLAN.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TERMINAL_POS", "TARJ_POS", "COD_PLAN" } });
            Indexes.Add(new ModelIndex("PK_SBA51") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SBA51" } });
        }
    }
}

/*
 * Describes TS_SCRIPT, a five-column table with a clustered int primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TS_SCRIPT : ModelTable
    {
        public TS_SCRIPT()
            : base("TS_SCRIPT")
        {
            // Along with TRA_TERMINAL_POS_HOST, this is one of only two tables here that set
            // CopiarEmpresaBorrar to false.
            CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn("ID_TS_SCRIPT") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("ID_TS_TAREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ORDEN and ID_TS_TAREA are nullable ints, and neither has an index or foreign key
            // declared.
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("SCRIPT") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TABLA_WEB") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });

            Indexes.Add(new ModelIndex("PK_TS_SCRIPT") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>() { "ID_TS_SCRIPT" } });
        }
    }
}

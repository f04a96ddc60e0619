/*
 * Describes TS_SCRIPT as rows keyed by ID_TS_SCRIPT, each with an optional ID_TS_TAREA, ORDEN and
 * a SCRIPT of length 255. No index covers ID_TS_TAREA or ORDEN, so neither column nor their pair
 * is kept unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TS_SCRIPT : ModelTable
    {
        public TS_SCRIPT() : base("TS_SCRIPT")
        {
          Columns.Add(new ModelColumn("ID_TS_SCRIPT") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
          Columns.Add(new ModelColumn("ID_TS_TAREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
          Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
          Columns.Add(new ModelColumn("SCRIPT") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });

          Indexes.Add(new ModelIndex("PK_TS_SCRIPT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TS_SCRIPT" }});
        }
    }
}

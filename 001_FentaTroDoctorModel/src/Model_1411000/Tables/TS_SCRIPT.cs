/*
 * Describes the TS_SCRIPT table, whose rows each hold a SCRIPT text of up to 255 characters, an
 * ID_TS_TAREA value and an ORDEN number, keyed by ID_TS_SCRIPT.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TS_SCRIPT : ModelTable
    {
        public TS_SCRIPT() : base("TS_SCRIPT")
        {
            this.Columns.Add(new ModelColumn("ID_TS_SCRIPT") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TS_TAREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_TS_TAREA and ORDEN are nullable and not indexed, so a row may have no task or
            // order, and one task may hold duplicate orders.
            this.Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("SCRIPT") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Indexes.Add(new ModelIndex("PK_TS_SCRIPT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TS_SCRIPT" } });
        }
    }
}

/*
 * Models TS_SCRIPT, whose rows hold a SCRIPT text of MaxLength 255, an ORDEN value and an
 * ID_TS_TAREA, all optional except the ID key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class TS_SCRIPT : ModelTable
    {
        public TS_SCRIPT() : base("TS_SCRIPT")
        {
            this.Columns.Add(new ModelColumn("ID_TS_SCRIPT") { SystemTypeId=56, MaxLength=4, IsNullable=false});
            // ID_TS_TAREA carries the same name as the TS_TAREA key, but no foreign key or index
            // is declared on it.
            this.Columns.Add(new ModelColumn("ID_TS_TAREA") { SystemTypeId=56, MaxLength=4, IsNullable=true});
            this.Columns.Add(new ModelColumn("ORDEN") { SystemTypeId=56, MaxLength=4, IsNullable=true});
            this.Columns.Add(new ModelColumn("SCRIPT") { SystemTypeId=167, MaxLength=255, IsNullable=true});

            this.Indexes.Add(new ModelIndex("PK_TS_SCRIPT")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_TS_SCRIPT" }
            });

        }
    }
}

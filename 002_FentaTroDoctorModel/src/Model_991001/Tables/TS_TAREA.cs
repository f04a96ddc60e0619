/*
 * Declares TS_TAREA, keyed by ID_TS_TAREA, with optional COD_TAREA, TAREA, ID_TS_APLICACION and
 * ID_TS_FRECUENCIA columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class TS_TAREA : ModelTable
    {
        public TS_TAREA() : base("TS_TAREA")
        {
            this.Columns.Add(new ModelColumn("COD_TAREA") { SystemTypeId=56, MaxLength=4, IsNullable=true});
            // The two ID_ columns besides the key are nullable and unindexed, and no foreign key
            // ties ID_TS_APLICACION to TS_APLICACION in this model.
            this.Columns.Add(new ModelColumn("ID_TS_APLICACION") { SystemTypeId=56, MaxLength=4, IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_TS_FRECUENCIA") { SystemTypeId=56, MaxLength=4, IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_TS_TAREA") { SystemTypeId=56, MaxLength=4, IsNullable=false});
            this.Columns.Add(new ModelColumn("TAREA") { SystemTypeId=167, MaxLength=255, IsNullable=true});

            this.Indexes.Add(new ModelIndex("PK_TS_TAREA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_TS_TAREA" }
            });

        }
    }
}

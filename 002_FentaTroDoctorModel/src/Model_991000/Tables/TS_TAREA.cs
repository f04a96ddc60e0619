/*
 * Describes TS_TAREA with five columns and a primary key on ID_TS_TAREA, a column that TS_SCRIPT,
 * TS_ENVIAR and TS_ENVIAR_TEMP also carry. ID_TS_APLICACION and ID_TS_FRECUENCIA are nullable and
 * declare no foreign key, so the model links nothing to TS_APLICACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TS_TAREA : ModelTable
    {
        public TS_TAREA() : base("TS_TAREA")
        {
          Columns.Add(new ModelColumn("COD_TAREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
          Columns.Add(new ModelColumn("ID_TS_APLICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
          Columns.Add(new ModelColumn("ID_TS_FRECUENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
          Columns.Add(new ModelColumn("ID_TS_TAREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
          Columns.Add(new ModelColumn("TAREA") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });

          Indexes.Add(new ModelIndex("PK_TS_TAREA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TS_TAREA" }});
        }
    }
}

/*
 * Declares a table keyed by ID_TS_TAREA. TS_SCRIPT and TS_ENVIAR hold nullable columns of that
 * same name and type id, though none of the three tables declares a foreign key.
 */
using FentaTro.Sql;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TS_TAREA : ModelTable
    {
        public TS_TAREA() : base("TS_TAREA")
        {
            // COD_TAREA, ID_TS_APLICACION and ID_TS_FRECUENCIA are all nullable and unindexed;
            // only ID_TS_TAREA is required.
            Columns.Add(new ModelColumn("COD_TAREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TS_APLICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TS_FRECUENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TS_TAREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TAREA") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_TS_TAREA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TS_TAREA" } });
        }
    }
}

/*
 * Declares the TS_TAREA table with five columns and a unique primary key on ID_TS_TAREA, its only
 * non-nullable column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TS_TAREA : ModelTable
    {
        public TS_TAREA()
            : base("TS_TAREA")
        {
            this.Columns.Add(new ModelColumn("COD_TAREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_TS_APLICACION and ID_TS_FRECUENCIA are plain nullable columns. The model declares
            // no foreign keys or indexes on them, unlike the link from TYP to PROCESO.
            this.Columns.Add(new ModelColumn("ID_TS_APLICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TS_FRECUENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TS_TAREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("TAREA") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Indexes.Add(new ModelIndex("PK_TS_TAREA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TS_TAREA" } });
        }
    }
}

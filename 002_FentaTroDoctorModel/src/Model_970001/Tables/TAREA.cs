/*
 * Describes the TAREA table as model metadata: four columns, a primary key on ID_TAREA and a
 * unique key on COD_TAREA. TAREA_REALIZADA references this table by its name and by ID_TAREA, so
 * both names are shared with that table's foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TAREA : ModelTable
    {
        public TAREA()
            : base("TAREA")
        {
            Columns.Add(new ModelColumn("COD_TAREA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TAREA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_TAREA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TAREA"}});
            Indexes.Add(new ModelIndex("TAREA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_TAREA"}});
        }
    }
}

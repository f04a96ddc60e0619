/*
 * Models the TAREA table with four columns, a primary key on ID_TAREA and a unique key on
 * COD_TAREA. TAREA_REALIZADA references ID_TAREA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TAREA : ModelTable
    {
        public TAREA() : base("TAREA")
        {
            this.Columns.Add(new ModelColumn("COD_TAREA") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            this.Columns.Add(new ModelColumn("DESC_TAREA") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_TAREA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});

            this.Indexes.Add(new ModelIndex("PK_TAREA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TAREA"}});
            // Alongside the ID_TAREA primary key, this unique index allows each COD_TAREA value on
            // only one row.
            this.Indexes.Add(new ModelIndex("TAREA_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_TAREA"}});

        }
    }
}

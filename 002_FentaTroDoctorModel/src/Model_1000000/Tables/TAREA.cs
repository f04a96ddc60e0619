/*
 * Describes table TAREA through four columns, a primary key on ID_TAREA and a unique COD_TAREA,
 * with no foreign keys. TAREA_REALIZADA refers to ID_TAREA here through its
 * FK_TAREA_REALIZADA_TAREAS_TAREAS_REALI_TAREA key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Represents table [TAREA]
    /// </summary>
    public class TAREA : ModelTable
    {
        /// <inheritdoc />
        public TAREA()
            : base("TAREA")
        {
            Columns.Add(new ModelColumn("COD_TAREA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });
            
            Columns.Add(new ModelColumn("DESC_TAREA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            
            Columns.Add(new ModelColumn("ID_TAREA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });
            
            Indexes.Add(new ModelIndex("PK_TAREA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_TAREA" },
            });
            
            // A row can be found by either ID_TAREA or COD_TAREA, and no two rows share a code.
            // DESC_TAREA and OBSERVACIONES are the only nullable columns.
            Indexes.Add(new ModelIndex("TAREA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_TAREA" },
            });
        }
    }
}

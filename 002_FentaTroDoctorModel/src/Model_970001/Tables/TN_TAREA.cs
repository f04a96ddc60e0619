/*
 * Describes the table TN_TAREA: a task id key, an optional ID_TN_TIPO_TAREA reference, an optional
 * name and four TABLAS_ text columns. It also adds a non-unique index on NOMBRE_TAREA. All of
 * these are appended to the collections inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TN_TAREA : ModelTable
    {
        public TN_TAREA() : base("TN_TAREA")
        {
            Columns.Add(new ModelColumn("ID_TAREA"){SystemTypeId = 36, MaxLength = 16, IsNullable = false});
            // ID_TN_TIPO_TAREA matches the key of TN_TIPO_TAREA in type and length, but no
            // ForeignKeys entry is added here. This definition therefore records no link between
            // the two tables.
            Columns.Add(new ModelColumn("ID_TN_TIPO_TAREA"){SystemTypeId = 36, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("NOMBRE_TAREA"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // TABLAS_B, TABLAS_E, TABLAS_P and TABLAS_R are all nullable and use MaxLength -1.
            Columns.Add(new ModelColumn("TABLAS_B"){SystemTypeId = 167, MaxLength = -1, IsNullable = true});
            Columns.Add(new ModelColumn("TABLAS_E"){SystemTypeId = 167, MaxLength = -1, IsNullable = true});
            Columns.Add(new ModelColumn("TABLAS_P"){SystemTypeId = 167, MaxLength = -1, IsNullable = true});
            Columns.Add(new ModelColumn("TABLAS_R"){SystemTypeId = 167, MaxLength = -1, IsNullable = true});
                        
            // Task names may repeat, because IX_0 is not unique.
            Indexes.Add(new ModelIndex("IX_0")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE_TAREA"} });
            
            Indexes.Add(new ModelIndex("PK_TN_TAREA")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TAREA"} });
            
        }
    }
}

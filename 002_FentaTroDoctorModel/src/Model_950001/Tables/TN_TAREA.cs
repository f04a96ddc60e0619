/*
 * Describes a seven-column task table keyed by ID_TAREA. Four text columns, TABLAS_B, TABLAS_E,
 * TABLAS_P and TABLAS_R, use -1 as their length and are nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TN_TAREA : ModelTable
    {
        public TN_TAREA() : base("TN_TAREA")
        {
            Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            // ID_TN_TIPO_TAREA has the same type id and length as the key of TN_TIPO_TAREA, but no
            // foreign key is declared here, so the model records no link between the two. It is
            // also nullable.
            Columns.Add(new ModelColumn("ID_TN_TIPO_TAREA") { SystemTypeId = 36, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_TAREA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("TABLAS_B") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("TABLAS_E") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("TABLAS_P") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("TABLAS_R") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });

            // The index on NOMBRE_TAREA is non-unique, so two tasks may share a name.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "NOMBRE_TAREA" }
            });
            // ID_TAREA is the only required column and the only key column.
            Indexes.Add(new ModelIndex("PK_TN_TAREA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_TAREA" }
            });
        }
    }
}

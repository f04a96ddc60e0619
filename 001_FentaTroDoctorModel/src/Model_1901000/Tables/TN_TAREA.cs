/*
 * Declares the expected shape of table TN_TAREA as model data. It has seven columns, each with a
 * type id, a maximum length and a nullability flag, then a nonunique index on NOMBRE_TAREA and a
 * primary key on ID_TAREA. The indexes name their columns only by string, so renaming a column
 * above means changing the matching index entry too.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TN_TAREA : ModelTable
    {
        public TN_TAREA() : base("TN_TAREA")
        {
            // ID_TAREA is the only non-nullable column here, and it is the sole member of the
            // primary key declared at the end.
            Columns.Add(
                new ModelColumn("ID_TAREA")
                {
                    SystemTypeId = 36,
                    MaxLength = 16,
                    IsNullable = false,
                }
            );
            // This column has the same type id 36 and length 16 as the key of TN_TIPO_TAREA, but
            // it is nullable and this class declares no foreign key for it. A task may therefore
            // have no type, and the model records no link between the two tables.
            Columns.Add(
                new ModelColumn("ID_TN_TIPO_TAREA")
                {
                    SystemTypeId = 36,
                    MaxLength = 16,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("NOMBRE_TAREA")
                {
                    SystemTypeId = 167,
                    MaxLength = 100,
                    IsNullable = true,
                }
            );
            // The four TABLAS_ columns are declared alike. They use the same type id as
            // NOMBRE_TAREA, but with MaxLength -1 instead of a positive length, and all of them
            // are nullable and unindexed.
            Columns.Add(
                new ModelColumn("TABLAS_B")
                {
                    SystemTypeId = 167,
                    MaxLength = -1,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("TABLAS_E")
                {
                    SystemTypeId = 167,
                    MaxLength = -1,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("TABLAS_P")
                {
                    SystemTypeId = 167,
                    MaxLength = -1,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("TABLAS_R")
                {
                    SystemTypeId = 167,
                    MaxLength = -1,
                    IsNullable = true,
                }
            );
            // This index is nonunique, so several tasks may share a name. NOMBRE_TAREA itself
            // stays nullable.
            Indexes.Add(
                new ModelIndex("IX_0")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{"NOMBRE_TAREA"},
                }
            );
            // The primary key here carries IndexType 1 while IX_0 carries 2. In every table
            // declared in these files, the primary key is the only index with IndexType 1.
            Indexes.Add(
                new ModelIndex("PK_TN_TAREA")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>{"ID_TAREA"},
                }
            );
        }
    }
}

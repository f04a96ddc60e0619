/*
 * Declares TN_TAREA with ID_TAREA as its primary key and a nullable ID_TN_TIPO_TAREA of the same
 * type as TN_TIPO_TAREA's key. It also has a NOMBRE_TAREA with a non-unique index and four TABLAS_
 * columns of MaxLength -1. No foreign keys are declared, so the link to TN_TIPO_TAREA is not
 * enforced by this model.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TN_TAREA : ModelTable
    {
        public TN_TAREA()
           : base("TN_TAREA")
        {
            Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            // ID_TN_TIPO_TAREA is nullable, so a TN_TAREA row can exist without naming any type
            // row.
            Columns.Add(new ModelColumn("ID_TN_TIPO_TAREA") { SystemTypeId = 36, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_TAREA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("TABLAS_B") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("TABLAS_E") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("TABLAS_P") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("TABLAS_R") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            // This index is not unique, so two rows may share a NOMBRE_TAREA.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {"NOMBRE_TAREA"}
            });
            Indexes.Add(new ModelIndex("PK_TN_TAREA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                    {"ID_TAREA"}
            });
        }
    }
}

/*
 * Defines the TN_TAREA table. Its required key is ID_TAREA, followed by an optional type
 * reference, a name and four long text columns. The constructor passes the table name to
 * ModelTable, turns CopiarEmpresaBorrar off, adds the seven columns, and then adds a non-unique
 * name index and a primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TN_TAREA : ModelTable
    {
        public TN_TAREA() : base("TN_TAREA")
        {
            this.CopiarEmpresaBorrar = false;
            this.Columns.Add(new ModelColumn("ID_TAREA"){
                SystemTypeId = 36,
                MaxLength = 16,
                IsNullable = false
            });
            // Has the same type id 36 and length 16 as ID_TN_TIPO_TAREA, the key of TN_TIPO_TAREA.
            // It is nullable here, so a task may have no type.
            this.Columns.Add(new ModelColumn("ID_TN_TIPO_TAREA"){
                SystemTypeId = 36,
                MaxLength = 16,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("NOMBRE_TAREA"){
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // TABLAS_B, TABLAS_E, TABLAS_P and TABLAS_R all share type 167, MaxLength -1 and
            // nullability.
            this.Columns.Add(new ModelColumn("TABLAS_B"){
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TABLAS_E"){
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TABLAS_P"){
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TABLAS_R"){
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });
            // IX_0 is not unique, so two tasks may have the same NOMBRE_TAREA.
            this.Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NOMBRE_TAREA",
                }
            });
            // The unique primary key on ID_TAREA. The same column name serves as the key in
            // TN_POSTINSERT, TN_PREEXPORTACION and TN_PREINSERCION.
            this.Indexes.Add(new ModelIndex("PK_TN_TAREA") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TAREA",
                }
            });
        }
    }
}

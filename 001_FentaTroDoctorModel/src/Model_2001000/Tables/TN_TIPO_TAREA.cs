/*
 * Defines the TN_TIPO_TAREA table with a required key ID_TN_TIPO_TAREA, an optional description
 * and an optional ID_TN_MODULO reference. It has a non-unique index on the description.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TN_TIPO_TAREA : ModelTable
    {
        public TN_TIPO_TAREA() : base("TN_TIPO_TAREA")
        {
            this.CopiarEmpresaBorrar = false;
            this.Columns.Add(new ModelColumn("DESC_TN_TIPO_TAREA"){
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // Nullable with type 36 and length 16, the same form as the ID columns. No foreign key
            // is declared for it here.
            this.Columns.Add(new ModelColumn("ID_TN_MODULO"){
                SystemTypeId = 36,
                MaxLength = 16,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_TN_TIPO_TAREA"){
                SystemTypeId = 36,
                MaxLength = 16,
                IsNullable = false
            });
            // Being non-unique, this index allows duplicate or null DESC_TN_TIPO_TAREA values.
            this.Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "DESC_TN_TIPO_TAREA",
                }
            });
            // Only ID_TN_TIPO_TAREA must be unique. TN_TAREA.ID_TN_TIPO_TAREA uses the same type
            // and length as this key.
            this.Indexes.Add(new ModelIndex("PK_TN_TIPO_TAREA") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TN_TIPO_TAREA",
                }
            });
        }
    }
}

/*
 * Defines the TN_PREINSERCION table in the same three-column form as TN_POSTINSERT and
 * TN_PREEXPORTACION. The key column ID_TAREA is followed by the nullable columns ORDEN and
 * TN_PREINSERCION, with IX_0 on ORDEN and a primary key on ID_TAREA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TN_PREINSERCION : ModelTable
    {
        public TN_PREINSERCION() : base("TN_PREINSERCION")
        {
            // Set to false, as in the other tables with ID_TAREA as their key.
            this.CopiarEmpresaBorrar = false;
            this.Columns.Add(new ModelColumn("ID_TAREA"){
                SystemTypeId = 36,
                MaxLength = 16,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ORDEN"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // Nullable, with MaxLength -1 rather than a fixed length.
            this.Columns.Add(new ModelColumn("TN_PREINSERCION"){
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });
            this.Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ORDEN",
                }
            });
            // A unique primary key on ID_TAREA, listed as IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_TN_PREINSERCION") {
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

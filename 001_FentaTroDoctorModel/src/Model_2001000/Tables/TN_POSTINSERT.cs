/*
 * Defines the schema of the TN_POSTINSERT table. The constructor hands the table name to
 * ModelTable, sets CopiarEmpresaBorrar to false and then fills Columns and Indexes in turn.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TN_POSTINSERT : ModelTable
    {
        public TN_POSTINSERT() : base("TN_POSTINSERT")
        {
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
            // This column has the same name as the table. Unlike the fixed lengths of the other
            // two columns, its MaxLength is -1.
            this.Columns.Add(new ModelColumn("TN_POSTINSERT"){
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });
            // A non-unique index on the nullable ORDEN column, so many rows may share an ORDEN
            // value or leave it empty.
            this.Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ORDEN",
                }
            });
            // ID_TAREA is the only non-nullable column and the sole key column, so no two rows may
            // hold the same ID_TAREA.
            this.Indexes.Add(new ModelIndex("PK_TN_POSTINSERT") {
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

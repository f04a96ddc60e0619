/*
 * Defines the TN_PREEXPORTACION table with the same layout as TN_POSTINSERT. It has a required key
 * column ID_TAREA, a nullable ORDEN column and a nullable column named after the table. Its
 * indexes are IX_0 and a primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TN_PREEXPORTACION : ModelTable
    {
        public TN_PREEXPORTACION() : base("TN_PREEXPORTACION")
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
            // This is the only column here whose name repeats the table's, and its MaxLength of -1
            // sets it apart from the other two.
            this.Columns.Add(new ModelColumn("TN_PREEXPORTACION"){
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });
            // The name IX_0 is also used by TN_POSTINSERT and TN_PREINSERCION.
            this.Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ORDEN",
                }
            });
            // The single-column primary key means each ID_TAREA value appears at most once.
            this.Indexes.Add(new ModelIndex("PK_TN_PREEXPORTACION") {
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

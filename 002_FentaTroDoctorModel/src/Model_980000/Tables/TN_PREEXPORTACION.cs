/*
 * Declares the shape of the TN_PREEXPORTACION table. The constructor uses nameof for the table
 * name, then adds three columns with the same layout as TN_INSERT, renamed for this table.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    using System.Collections.Generic;

    /// <summary>
    /// Modelo de la tabla TN_PREEXPORTACION.
    /// </summary>
    public class TN_PREEXPORTACION : ModelTable
    {
        /// <summary>
        /// Modelo de la tabla TN_PREEXPORTACION.
        /// </summary>
        public TN_PREEXPORTACION()
            : base(nameof(TN_PREEXPORTACION))
        { 
            Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TN_PREEXPORTACION") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            // IX_0 orders by ORDEN but is flagged non-unique over a nullable column, so duplicates
            // and nulls pass. Uniqueness rests only on PK_TN_PREEXPORTACION over ID_TAREA.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ORDEN" } });
            Indexes.Add(new ModelIndex("PK_TN_PREEXPORTACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TAREA" } });
        }
    }
}

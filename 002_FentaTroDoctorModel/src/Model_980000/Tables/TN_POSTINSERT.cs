/*
 * Declares the shape of the TN_POSTINSERT table. The table name follows the class via nameof, and
 * the constructor registers ID_TAREA, ORDEN and a TN_POSTINSERT column, plus two indexes.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    using System.Collections.Generic;

    /// <summary>
    /// Modelo de la tabla TN_POSTINSERT.
    /// </summary>
    public class TN_POSTINSERT : ModelTable
    {
        /// <summary>
        /// Modelo de la tabla TN_POSTINSERT.
        /// </summary>
        public TN_POSTINSERT()
            : base(nameof(TN_POSTINSERT))
        { 
            Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TN_POSTINSERT") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            // The non-unique IX_0 lets several rows share one ORDEN value or omit it. The primary
            // key alone rejects a repeated ID_TAREA.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ORDEN" } });
            Indexes.Add(new ModelIndex("PK_TN_POSTINSERT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TAREA" } });
        }
    }
}

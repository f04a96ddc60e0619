/*
 * Declares the shape of the TN_INSERT table. The constructor takes the name from the class via
 * nameof, then adds three columns, a non-unique ORDEN index and an ID_TAREA primary key.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    using System.Collections.Generic;

    /// <summary>
    /// Modelo de la tabla TN_INSERT.
    /// </summary>
    public class TN_INSERT : ModelTable
    {
        /// <summary>
        /// Modelo de la tabla TN_INSERT.
        /// </summary>
        public TN_INSERT()
            : base(nameof(TN_INSERT))
        { 
            Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TN_INSERT") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            // ORDEN allows null and duplicates under this index. The TN_INSERT column is a literal
            // and does not follow a class rename.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ORDEN" } });
            Indexes.Add(new ModelIndex("PK_TN_INSERT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TAREA" } });
        }
    }
}

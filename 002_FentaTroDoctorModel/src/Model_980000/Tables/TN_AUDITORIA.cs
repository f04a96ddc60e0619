/*
 * Declares the shape of the TN_AUDITORIA table. The table name comes from the class through
 * nameof, and the constructor registers four columns keyed on ID_TAREA.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    using System.Collections.Generic;

    /// <summary>
    /// Modelo de la tabla TN_AUDITORIA.
    /// </summary>
    public class TN_AUDITORIA : ModelTable
    {
        /// <summary>
        /// Modelo de la tabla TN_AUDITORIA.
        /// </summary>
        public TN_AUDITORIA()
            : base(nameof(TN_AUDITORIA))
        { 
            Columns.Add(new ModelColumn("CAMPOS") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            // The column name TN_AUDITORIA is a string literal, so renaming the class changes the
            // table name but not this column. CAMPOS and this column share MaxLength -1.
            Columns.Add(new ModelColumn("TN_AUDITORIA") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("TN_RESULTADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_TN_AUDITORIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TAREA" } });
        }
    }
}

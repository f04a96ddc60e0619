/*
 * Declares the shape of the TN_PREINSERCION table. The table name comes from the class via nameof,
 * and the constructor registers three columns and two indexes.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    using System.Collections.Generic;

    /// <summary>
    /// Modelo de la tabla TN_PREINSERCION.
    /// </summary>
    public class TN_PREINSERCION : ModelTable
    {
        /// <summary>
        /// Modelo de la tabla TN_PREINSERCION.
        /// </summary>
        public TN_PREINSERCION()
            : base(nameof(TN_PREINSERCION))
        { 
            Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // TN_PREINSERCION is a literal column name matching the table name, so a class rename
            // leaves it unchanged. It shares MaxLength -1 with the other TN_ text columns.
            Columns.Add(new ModelColumn("TN_PREINSERCION") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ORDEN" } });
            Indexes.Add(new ModelIndex("PK_TN_PREINSERCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TAREA" } });
        }
    }
}

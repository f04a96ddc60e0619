/*
 * Declares the shape of the TN_FINEXPORTACION table. The table name comes from nameof of the
 * class, and the constructor registers three columns plus two indexes.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    using System.Collections.Generic;

    /// <summary>
    /// Modelo de la tabla TN_FINEXPORTACION.
    /// </summary>
    public class TN_FINEXPORTACION : ModelTable
    {
        /// <summary>
        /// Modelo de la tabla TN_FINEXPORTACION.
        /// </summary>
        public TN_FINEXPORTACION()
            : base(nameof(TN_FINEXPORTACION))
        { 
            Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TN_FINEXPORTACION") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            // IX_0 on ORDEN is neither unique nor primary, and ORDEN is nullable, so rows may
            // repeat an ORDEN value or leave it empty. Only ID_TAREA must be distinct.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ORDEN" } });
            Indexes.Add(new ModelIndex("PK_TN_FINEXPORTACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TAREA" } });
        }
    }
}

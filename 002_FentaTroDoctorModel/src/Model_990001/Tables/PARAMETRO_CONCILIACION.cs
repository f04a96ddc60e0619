/*
 * Declares the PARAMETRO_CONCILIACION table through a constructor that fills the inherited column
 * and index lists. Rows are keyed by ID_PARAMETRO_CONCILIACION and also identified by a required
 * code that is declared unique. The table has no foreign keys of its own.
 * PARAMETRO_CONCILIACION_CONCEPTO and PARAMETRO_CONCILIACION_CUENTA refer to its key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Parámetros para conciliación
    /// </summary>
    public class PARAMETRO_CONCILIACION : ModelTable
    {
        public PARAMETRO_CONCILIACION() : base("PARAMETRO_CONCILIACION")
        {
            Columns.Add(new ModelColumn("COD_PARAMETRO_CONCILIACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_PARAMETRO_CONCILIACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // MEMO_EXTRACTO_CHEQUE, MEMO_EXTRACTO_GENERAL and OBSERVACIONES use type id 35 with
            // MaxLength 16, unlike the type 167 code and description columns above.
            Columns.Add(new ModelColumn("MEMO_EXTRACTO_CHEQUE") { SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("MEMO_EXTRACTO_GENERAL") { SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            // Unique over COD_PARAMETRO_CONCILIACION, so two rows cannot carry the same code, even
            // though the code is not the primary key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PARAMETRO_CONCILIACION" }});
            Indexes.Add(new ModelIndex("PK_PARAMETRO_CONCILIACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PARAMETRO_CONCILIACION" }});
        }
   }

}

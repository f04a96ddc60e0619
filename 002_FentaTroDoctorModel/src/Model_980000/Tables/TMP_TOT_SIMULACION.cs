/*
 * Declares the shape of the TMP_TOT_SIMULACION table. The constructor names the table after the
 * class via nameof. It then registers twelve columns and one primary-key index: a row id, an
 * employee id, two dates, a liquidation type, an optional note and six required totals.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    using System.Collections.Generic;

    /// <summary>
    /// Modelo de la tabla TMP_TOT_SIMULACION.
    /// </summary>
    public class TMP_TOT_SIMULACION : ModelTable
    {
        /// <summary>
        /// Modelo de la tabla TMP_TOT_SIMULACION.
        /// </summary>
        public TMP_TOT_SIMULACION()
            : base(nameof(TMP_TOT_SIMULACION))
        { 
            Columns.Add(new ModelColumn("FECHA_SIMULACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TMP_TOT_SIMULACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // OBSERVACIONES is the only nullable column and the only one with MaxLength 1000.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PER_SIMULACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // TIPO_LIQUIDACION is the only column in this table declared with type id 52 and
            // MaxLength 2.
            Columns.Add(new ModelColumn("TIPO_LIQUIDACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_APORTES") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_ASIGNACIONES") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_HABERES") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_NETO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_RETENCIONES") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // The key is the single ID_TMP_TOT_SIMULACION column. ID_LEGAJO, FECHA_SIMULACION and
            // PER_SIMULACION are not indexed, so the same employee and period can appear in any
            // number of rows.
            Indexes.Add(new ModelIndex("PK_TMP_TOT_SIMULACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TMP_TOT_SIMULACION" } });
        }
    }
}

/*
 * Declares the shape of the TMP_SUBAUXILIAR_ASIENTO_SU table. The constructor names the table from
 * the class via nameof. It then registers nine required columns and one unique primary-key index.
 * This table has no entry number, class, date or cancellation columns, and identifies rows through
 * ID_DATO_FIJO and ID_LEGAJO instead.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    using System.Collections.Generic;

    /// <summary>
    /// Modelo de la tabla TMP_SUBAUXILIAR_ASIENTO_SU.
    /// </summary>
    public class TMP_SUBAUXILIAR_ASIENTO_SU : ModelTable
    {
        /// <summary>
        /// Modelo de la tabla TMP_SUBAUXILIAR_ASIENTO_SU.
        /// </summary>
        public TMP_SUBAUXILIAR_ASIENTO_SU()
            : base(nameof(TMP_SUBAUXILIAR_ASIENTO_SU))
        { 
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Every column in this table is declared with IsNullable false, including ID_DATO_FIJO
            // and ID_LEGAJO.
            Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // The six-column key leaves only FECHA_GENERACION, IMPORTE_RENGLON_SU and
            // PORC_APROPIACION outside it. Writing a second amount for the same ID_INF, auxiliary
            // pair, line, ID_DATO_FIJO and ID_LEGAJO therefore collides instead of adding a row.
            Indexes.Add(new ModelIndex("PK_TMP_SUBAUXILIAR_ASIENTO_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_INF", "ID_AUXILIAR", "ID_SUBAUXILIAR", "NRO_RENGLON_ASIENTO_SU", "ID_DATO_FIJO", "ID_LEGAJO" } });
        }
    }
}

/*
 * Declares the shape of the TMP_SUBAUXILIAR_ASIENTO_CP table. The constructor names the table
 * after the class through nameof. It then registers fourteen column definitions and a single
 * unique primary-key index in the inherited collections.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    using System.Collections.Generic;

    /// <summary>
    /// Modelo de la tabla TMP_SUBAUXILIAR_ASIENTO_CP.
    /// </summary>
    public class TMP_SUBAUXILIAR_ASIENTO_CP : ModelTable
    {
        /// <summary>
        /// Modelo de la tabla TMP_SUBAUXILIAR_ASIENTO_CP.
        /// </summary>
        public TMP_SUBAUXILIAR_ASIENTO_CP()
            : base(nameof(TMP_SUBAUXILIAR_ASIENTO_CP))
        { 
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Each row carries two required amounts, IMPORTE_RENGLON_ALTER_CP and
            // IMPORTE_RENGLON_BASE_CP, declared with the same type id and length as
            // PORC_APROPIACION.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // NCOMP_IN_C and ID_ASIENTO_MODELO_CP are the only nullable columns, and both stay
            // outside the key.
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // This seven-column key leaves out ASIENTO_ANULACION even though that column is
            // required. Two rows that match on ID_INF, NRO_ASIENTO, FECHA_ASIENTO, CLASE_ASIENTO,
            // the line number and both auxiliary ids, and differ only in ASIENTO_ANULACION,
            // therefore collide. The AF table's key does include that column.
            Indexes.Add(new ModelIndex("PK_TMP_SUBAUXILIAR_ASIENTO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_INF", "NRO_ASIENTO", "FECHA_ASIENTO", "CLASE_ASIENTO", "NRO_RENGLON_ASIENTO_CP", "ID_AUXILIAR", "ID_SUBAUXILIAR" } });
        }
    }
}

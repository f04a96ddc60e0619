/*
 * Declares the shape of the TMP_SUBAUXILIAR_ASIENTO_IV table. The constructor names the table
 * after the class through nameof. It then registers fifteen column definitions and one unique
 * primary-key index. Unlike the AF, CP and GV tables, this one has no ID_ASIENTO_MODELO column and
 * adds COD_IVA03, N_INTERNO and ORIGEN_COMP.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    using System.Collections.Generic;

    /// <summary>
    /// Modelo de la tabla TMP_SUBAUXILIAR_ASIENTO_IV.
    /// </summary>
    public class TMP_SUBAUXILIAR_ASIENTO_IV : ModelTable
    {
        /// <summary>
        /// Modelo de la tabla TMP_SUBAUXILIAR_ASIENTO_IV.
        /// </summary>
        public TMP_SUBAUXILIAR_ASIENTO_IV()
            : base(nameof(TMP_SUBAUXILIAR_ASIENTO_IV))
        { 
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // COD_IVA03 and N_INTERNO are the nullable columns, and both stay outside the key.
            Columns.Add(new ModelColumn("COD_IVA03") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_IV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_IV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ORIGEN_COMP is required with MaxLength 1 but uses a different type id from
            // ASIENTO_ANULACION, which also has MaxLength 1.
            Columns.Add(new ModelColumn("ORIGEN_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // This key swaps FECHA_ASIENTO out for ASIENTO_ANULACION. Two rows for the same
            // ID_INF, entry, class, cancellation flag, line and auxiliary ids collide even when
            // their FECHA_ASIENTO values differ. ORIGEN_COMP is not part of the key either.
            Indexes.Add(new ModelIndex("PK_TMP_SUBAUXILIAR_ASIENTO_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_INF", "NRO_ASIENTO", "CLASE_ASIENTO", "ASIENTO_ANULACION", "NRO_RENGLON_ASIENTO_IV", "ID_AUXILIAR", "ID_SUBAUXILIAR" } });
        }
    }
}

/*
 * Declares the shape of the TMP_SUBAUXILIAR_ASIENTO_GV table. The constructor takes the table name
 * from the class via nameof. It then adds fourteen column definitions and one unique primary-key
 * index to the inherited Columns and Indexes collections, following the same layout as the CP
 * table with GV-suffixed names.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    using System.Collections.Generic;

    /// <summary>
    /// Modelo de la tabla TMP_SUBAUXILIAR_ASIENTO_GV.
    /// </summary>
    public class TMP_SUBAUXILIAR_ASIENTO_GV : ModelTable
    {
        /// <summary>
        /// Modelo de la tabla TMP_SUBAUXILIAR_ASIENTO_GV.
        /// </summary>
        public TMP_SUBAUXILIAR_ASIENTO_GV()
            : base(nameof(TMP_SUBAUXILIAR_ASIENTO_GV))
        { 
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMPORTE_RENGLON_ALTER_GV and IMPORTE_RENGLON_BASE_GV are both required and share one
            // type id and length, so every row must supply both amounts.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_GV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_GV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // NCOMP_IN_V and ID_ASIENTO_MODELO_GV are the only columns that accept null, and
            // neither is part of the key.
            Columns.Add(new ModelColumn("NCOMP_IN_V") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // The key has seven columns and omits ASIENTO_ANULACION and FECHA_GENERACION. A second
            // row that repeats every key value but carries a different ASIENTO_ANULACION is still
            // a duplicate under the unique primary key.
            Indexes.Add(new ModelIndex("PK_TMP_SUBAUXILIAR_ASIENTO_GV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_INF", "NRO_ASIENTO", "FECHA_ASIENTO", "CLASE_ASIENTO", "NRO_RENGLON_ASIENTO_GV", "ID_AUXILIAR", "ID_SUBAUXILIAR" } });
        }
    }
}

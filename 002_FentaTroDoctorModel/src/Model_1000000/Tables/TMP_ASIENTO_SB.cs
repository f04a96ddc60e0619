/*
 * Describes the TMP_ASIENTO_SB table as a ModelTable. The constructor adds seventeen column
 * descriptions and then one unique primary-key index over six of them. The columns follow the
 * common TMP_ASIENTO layout, except that COD_SBA02 and N_INTERNO take the place of the model-id
 * and NCOMP_IN columns used by the CP and GV tables, and the amount and line columns carry the SB
 * suffix.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{

#pragma warning disable 1591

    public class TMP_ASIENTO_SB : ModelTable
    {
        public TMP_ASIENTO_SB() : base("TMP_ASIENTO_SB")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") {MaxLength = 1, SystemTypeId = 175, IsNullable = false});
            Columns.Add(new ModelColumn("CLASE_ASIENTO") {MaxLength = 15, SystemTypeId = 167, IsNullable = false});
            // COD_SBA02 is a nullable string of at most 10 characters. Like N_INTERNO further
            // down, it is excluded from the key.
            Columns.Add(new ModelColumn("COD_SBA02") {MaxLength = 10, SystemTypeId = 167, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO_ASIENTO") {MaxLength = 100, SystemTypeId = 167, IsNullable = true});
            // COTIZACION is nullable here, unlike in the CP table.
            Columns.Add(new ModelColumn("COTIZACION") {MaxLength = 9, SystemTypeId = 106, IsNullable = true});
            Columns.Add(new ModelColumn("D_H") {MaxLength = 1, SystemTypeId = 175, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_LEYENDA") {MaxLength = 100, SystemTypeId = 167, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ASIENTO") {MaxLength = 8, SystemTypeId = 61, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_GENERACION") {MaxLength = 8, SystemTypeId = 61, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CUENTA") {MaxLength = 4, SystemTypeId = 56, IsNullable = false});
            Columns.Add(new ModelColumn("ID_INF") {MaxLength = 40, SystemTypeId = 167, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_SB") {MaxLength = 8, SystemTypeId = 60, IsNullable = false});
            // The base and alternate amounts share one type id and length, and both are required.
            // A row therefore cannot omit either amount, even if one of them is zero.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_SB") {MaxLength = 8, SystemTypeId = 60, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE") {MaxLength = 1, SystemTypeId = 175, IsNullable = false});
            Columns.Add(new ModelColumn("N_INTERNO") {MaxLength = 4, SystemTypeId = 56, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_ASIENTO") {MaxLength = 4, SystemTypeId = 56, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SB") {MaxLength = 4, SystemTypeId = 56, IsNullable = false});
            // The key columns are ID_INF, NRO_ASIENTO, ASIENTO_ANULACION, CLASE_ASIENTO,
            // NRO_RENGLON_ASIENTO_SB and ID_CUENTA, in the same order as the GV, IV and TR tables.
            // All six are non-nullable above.
            Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_SB") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>() {"ID_INF", "NRO_ASIENTO", "ASIENTO_ANULACION", "CLASE_ASIENTO", "NRO_RENGLON_ASIENTO_SB", "ID_CUENTA"}});
        }
    }
}

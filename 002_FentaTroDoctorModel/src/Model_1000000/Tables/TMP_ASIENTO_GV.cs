/*
 * Describes the TMP_ASIENTO_GV table for the model through its constructor alone. The constructor
 * passes the table name to the base class, fills the inherited Columns collection with seventeen
 * column descriptions, and then adds a unique primary-key index over six of them. Its shape
 * matches the CP table column for column, apart from the GV-suffixed names, the nullable
 * COTIZACION and the key order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{

#pragma warning disable 1591

    public class TMP_ASIENTO_GV : ModelTable
    {
        public TMP_ASIENTO_GV() : base("TMP_ASIENTO_GV")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") {MaxLength = 1, SystemTypeId = 175, IsNullable = false});
            Columns.Add(new ModelColumn("CLASE_ASIENTO") {MaxLength = 15, SystemTypeId = 167, IsNullable = false});
            Columns.Add(new ModelColumn("CONCEPTO_ASIENTO") {MaxLength = 100, SystemTypeId = 167, IsNullable = true});
            // This column is nullable here, while the CP table declares COTIZACION non-nullable.
            Columns.Add(new ModelColumn("COTIZACION") {MaxLength = 9, SystemTypeId = 106, IsNullable = true});
            Columns.Add(new ModelColumn("D_H") {MaxLength = 1, SystemTypeId = 175, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_LEYENDA") {MaxLength = 100, SystemTypeId = 167, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ASIENTO") {MaxLength = 8, SystemTypeId = 61, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_GENERACION") {MaxLength = 8, SystemTypeId = 61, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV") {MaxLength = 4, SystemTypeId = 56, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA") {MaxLength = 4, SystemTypeId = 56, IsNullable = false});
            Columns.Add(new ModelColumn("ID_INF") {MaxLength = 40, SystemTypeId = 167, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_GV") {MaxLength = 8, SystemTypeId = 60, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_GV") {MaxLength = 8, SystemTypeId = 60, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE") {MaxLength = 1, SystemTypeId = 175, IsNullable = false});
            // NCOMP_IN_V takes the place of the CP table's NCOMP_IN_C. It is nullable and stays
            // out of the key.
            Columns.Add(new ModelColumn("NCOMP_IN_V") {MaxLength = 4, SystemTypeId = 56, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_ASIENTO") {MaxLength = 4, SystemTypeId = 56, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_GV") {MaxLength = 4, SystemTypeId = 56, IsNullable = false});
            // The key runs ID_INF, NRO_ASIENTO, ASIENTO_ANULACION, CLASE_ASIENTO, then the line
            // number and ID_CUENTA. Each of these columns is declared non-nullable above, and
            // nullable ones such as ID_ASIENTO_MODELO_GV are left out.
            Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_GV") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>() {"ID_INF", "NRO_ASIENTO", "ASIENTO_ANULACION", "CLASE_ASIENTO", "NRO_RENGLON_ASIENTO_GV", "ID_CUENTA"}});
        }
    }
}

/*
 * Describes the TMP_ASIENTO_IV table: eighteen column descriptions added to the inherited Columns
 * collection, followed by one unique primary-key index over six of them. The table follows the
 * same pattern as the GV table, with these differences: ID_IVA_COMPROBANTE,
 * ID_IVA_TIPO_COMPROBANTE and ORIGEN_COMP replace the model-id and NCOMP_IN columns, and the
 * amount and line columns carry the IV suffix.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{

#pragma warning disable 1591

    public class TMP_ASIENTO_IV : ModelTable
    {
        public TMP_ASIENTO_IV() : base("TMP_ASIENTO_IV")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") {MaxLength = 1, SystemTypeId = 175, IsNullable = false});
            Columns.Add(new ModelColumn("CLASE_ASIENTO") {MaxLength = 15, SystemTypeId = 167, IsNullable = false});
            Columns.Add(new ModelColumn("CONCEPTO_ASIENTO") {MaxLength = 100, SystemTypeId = 167, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZACION") {MaxLength = 9, SystemTypeId = 106, IsNullable = true});
            Columns.Add(new ModelColumn("D_H") {MaxLength = 1, SystemTypeId = 175, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_LEYENDA") {MaxLength = 100, SystemTypeId = 167, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ASIENTO") {MaxLength = 8, SystemTypeId = 61, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_GENERACION") {MaxLength = 8, SystemTypeId = 61, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CUENTA") {MaxLength = 4, SystemTypeId = 56, IsNullable = false});
            Columns.Add(new ModelColumn("ID_INF") {MaxLength = 40, SystemTypeId = 167, IsNullable = false});
            // Both IVA reference columns are nullable. The type column that follows is a string of
            // at most 10 characters, while this one is an integer-typed id like ID_CUENTA.
            Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE") {MaxLength = 4, SystemTypeId = 56, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE") {MaxLength = 10, SystemTypeId = 167, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_IV") {MaxLength = 8, SystemTypeId = 60, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_IV") {MaxLength = 8, SystemTypeId = 60, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE") {MaxLength = 1, SystemTypeId = 175, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_ASIENTO") {MaxLength = 4, SystemTypeId = 56, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_IV") {MaxLength = 4, SystemTypeId = 56, IsNullable = false});
            // ORIGEN_COMP is a nullable string of at most one character and is not used in the
            // key.
            Columns.Add(new ModelColumn("ORIGEN_COMP") {MaxLength = 1, SystemTypeId = 167, IsNullable = true});
            // The key order is the same as in the GV table. For example, two lines of one entry
            // number that share ID_INF, ASIENTO_ANULACION, CLASE_ASIENTO and ID_CUENTA are told
            // apart only by NRO_RENGLON_ASIENTO_IV.
            Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_IV") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>() {"ID_INF", "NRO_ASIENTO", "ASIENTO_ANULACION", "CLASE_ASIENTO", "NRO_RENGLON_ASIENTO_IV", "ID_CUENTA"}});
        }
    }
}

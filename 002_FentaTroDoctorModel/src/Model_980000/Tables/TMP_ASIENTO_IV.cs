/*
 * Describes the TMP_ASIENTO_IV table to the model. The constructor passes the table name to
 * ModelTable and adds one ModelColumn per column, each with a type id, a maximum length and a
 * nullability flag. It then adds one unique primary-key index. Nothing is read or computed at run
 * time. TMP_ASIENTO_SB and TMP_ASIENTO_TR use the same layout, with the column suffix changed and
 * without ORIGEN_COMP.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TMP_ASIENTO_IV : ModelTable
    {
        public TMP_ASIENTO_IV() : base("TMP_ASIENTO_IV")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CLASE_ASIENTO") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("COD_IVA03") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO_ASIENTO") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // COTIZACION is the only column here with type id 106, and it is nullable, whereas
            // both amount columns below are required.
            Columns.Add(new ModelColumn("COTIZACION") {SystemTypeId = 106, MaxLength = 9, IsNullable = true});
            Columns.Add(new ModelColumn("D_H") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_LEYENDA") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ASIENTO") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_GENERACION") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CUENTA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_INF") {SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_IV") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_IV") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("N_INTERNO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_ASIENTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_IV") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // None of the nullable columns (COD_IVA03, CONCEPTO_ASIENTO, COTIZACION, DESC_LEYENDA,
            // N_INTERNO, ORIGEN_COMP) is part of the key.
            Columns.Add(new ModelColumn("ORIGEN_COMP") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            // All six key columns are declared non-nullable above. For example, two rows that
            // share ID_INF, NRO_ASIENTO, ASIENTO_ANULACION, CLASE_ASIENTO and
            // NRO_RENGLON_ASIENTO_IV are both accepted only if their ID_CUENTA values differ.
            Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_IV")
            {
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_INF",
                    "NRO_ASIENTO",
                    "ASIENTO_ANULACION",
                    "CLASE_ASIENTO",
                    "NRO_RENGLON_ASIENTO_IV",
                    "ID_CUENTA"
                }
            });
        }
    }
}

/*
 * Describes the TMP_ASIENTO_SB table. The constructor names the table through the base
 * constructor, adds each column with its type id, length and nullability, and then adds one unique
 * primary-key index. The column set matches TMP_ASIENTO_TR and matches TMP_ASIENTO_IV except for
 * ORIGEN_COMP, with SB suffixes on the code, amount and line-number columns. An instance only
 * holds this fixed description.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TMP_ASIENTO_SB : ModelTable
    {
        public TMP_ASIENTO_SB() : base("TMP_ASIENTO_SB")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CLASE_ASIENTO") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("COD_SBA02") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO_ASIENTO") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // COTIZACION is nullable and is the only type-106 column here, so a row can omit it
            // while both amounts stay required.
            Columns.Add(new ModelColumn("COTIZACION") {SystemTypeId = 106, MaxLength = 9, IsNullable = true});
            Columns.Add(new ModelColumn("D_H") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_LEYENDA") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ASIENTO") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_GENERACION") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CUENTA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_INF") {SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            // Both amount columns share type id 60 and length 8, and neither may be null.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_SB") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_SB") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("N_INTERNO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_ASIENTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SB") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // The six key columns are all non-nullable. The line number NRO_RENGLON_ASIENTO_SB and
            // the ID_CUENTA that follows it separate rows within one entry identified by ID_INF,
            // NRO_ASIENTO, ASIENTO_ANULACION and CLASE_ASIENTO. Rows that differ only in non-key
            // columns, such as D_H or the amounts, count as duplicates.
            Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_SB")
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
                    "NRO_RENGLON_ASIENTO_SB",
                    "ID_CUENTA"
                }
            });
        }
    }
}

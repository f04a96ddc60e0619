/*
 * Declares TMP_ASIENTO_CP, shaped like TMP_ASIENTO_AF: rows are grouped by ID_INF and NRO_ASIENTO,
 * with an account, a D_H marker and a line number. Unlike the AF table, each line has two amounts,
 * IMPORTE_RENGLON_BASE_CP and IMPORTE_RENGLON_ALTER_CP, and an optional NCOMP_IN_C in place of
 * ID_COMPROBANTE_AF. No foreign keys or secondary indexes are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TMP_ASIENTO_CP: ModelTable
    {
        public TMP_ASIENTO_CP(): base("TMP_ASIENTO_CP")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167,MaxLength = 15,IsNullable = false});
            Columns.Add(new ModelColumn("CONCEPTO_ASIENTO") { SystemTypeId = 167,MaxLength = 100,IsNullable = true});
            // COTIZACION and MON_CTE are both required here. TMP_ASIENTO_AF allows null in both,
            // and TMP_ASIENTO_GV and TMP_ASIENTO_IV allow null in COTIZACION.
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106,MaxLength = 9,IsNullable = false});
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167,MaxLength = 100,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP") { SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167,MaxLength = 40,IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_CP") { SystemTypeId = 60,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_CP") { SystemTypeId = 60,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("NRO_ASIENTO") { SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_CP") { SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_INF", "NRO_ASIENTO", "NRO_RENGLON_ASIENTO_CP", "ID_CUENTA", "ASIENTO_ANULACION", "CLASE_ASIENTO"} });

        }
    } //  TMP_ASIENTO_CP
}

/*
 * Declares TMP_ASIENTO_AF, a work table whose rows are grouped by ID_INF and NRO_ASIENTO. Each row
 * has NRO_RENGLON_ASIENTO_AF, ID_CUENTA, a one-character D_H marker and a single
 * IMPORTE_RENGLON_AF amount, while ID_ASIENTO_MODELO_AF and ID_COMPROBANTE_AF are optional. No
 * foreign keys or secondary indexes are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TMP_ASIENTO_AF: ModelTable
    {
        public TMP_ASIENTO_AF(): base("TMP_ASIENTO_AF")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167,MaxLength = 15,IsNullable = false});
            Columns.Add(new ModelColumn("CONCEPTO_ASIENTO") { SystemTypeId = 167,MaxLength = 100,IsNullable = true});
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106,MaxLength = 9,IsNullable = true});
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167,MaxLength = 100,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_AF") { SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_COMPROBANTE_AF") { SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167,MaxLength = 40,IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_AF") { SystemTypeId = 60,MaxLength = 8,IsNullable = false});
            // MON_CTE is nullable here, while the CP, GV and IV variants declare it required.
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 175,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("NRO_ASIENTO") { SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_AF") { SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // The key has seven non-nullable columns. Unlike in the CP, GV and IV variants,
            // FECHA_ASIENTO is part of the key, so the same NRO_ASIENTO, line and account may
            // occur on two dates. Two rows that differ only in ASIENTO_ANULACION are also
            // distinct.
            Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_INF", "NRO_ASIENTO", "ID_CUENTA", "NRO_RENGLON_ASIENTO_AF", "ASIENTO_ANULACION", "FECHA_ASIENTO", "CLASE_ASIENTO"} });

        }
    } //  TMP_ASIENTO_AF
}

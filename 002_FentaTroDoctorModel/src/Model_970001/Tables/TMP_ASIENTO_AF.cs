/*
 * Models TMP_ASIENTO_AF: a flat table of lines, each with a single IMPORTE_RENGLON_AF amount,
 * keyed by seven columns led by ID_INF. It declares no foreign keys, and its ID_ASIENTO_MODELO_AF
 * and ID_COMPROBANTE_AF columns are nullable and outside the key.
 */
using System.Linq;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TMP_ASIENTO_AF : ModelTable
    {
        public TMP_ASIENTO_AF() : base("TMP_ASIENTO_AF")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CLASE_ASIENTO"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("CONCEPTO_ASIENTO"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId = 106, MaxLength = 9, IsNullable = true});
            Columns.Add(new ModelColumn("D_H"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_LEYENDA"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ASIENTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_GENERACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_AF"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_COMPROBANTE_AF"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_INF"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_AF"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            // COTIZACION and MON_CTE are both nullable here. TMP_ASIENTO_CP requires both, and
            // TMP_ASIENTO_GV and TMP_ASIENTO_IV require MON_CTE.
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_ASIENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_AF"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Unlike the CP, GV and IV tables, this key includes FECHA_ASIENTO, so two lines with
            // the same NRO_ASIENTO and other key values can coexist if their dates differ. The
            // list places ID_CUENTA before the line number.
            Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_AF"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new[]{"ID_INF", "NRO_ASIENTO", "ID_CUENTA", "NRO_RENGLON_ASIENTO_AF", "ASIENTO_ANULACION", "FECHA_ASIENTO", "CLASE_ASIENTO"}.ToList()});
        }
    }
}

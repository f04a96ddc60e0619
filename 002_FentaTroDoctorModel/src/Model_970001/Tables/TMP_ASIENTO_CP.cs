/*
 * Models TMP_ASIENTO_CP as a flat table of lines, each with IMPORTE_RENGLON_BASE_CP and
 * IMPORTE_RENGLON_ALTER_CP amounts, keyed by six columns led by ID_INF. Only CONCEPTO_ASIENTO,
 * DESC_LEYENDA, ID_ASIENTO_MODELO_CP and NCOMP_IN_C are nullable, and no foreign keys are
 * declared.
 */
using System.Linq;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TMP_ASIENTO_CP : ModelTable
    {
        public TMP_ASIENTO_CP() : base("TMP_ASIENTO_CP")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CLASE_ASIENTO"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("CONCEPTO_ASIENTO"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // COTIZACION is required here, whereas the AF, GV and IV tables leave it nullable.
            Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId = 106, MaxLength = 9, IsNullable = false});
            Columns.Add(new ModelColumn("D_H"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_LEYENDA"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ASIENTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_GENERACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_INF"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            // Both amount columns are non-nullable, so every line carries a BASE figure and an
            // ALTER figure.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_CP"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_CP"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("NCOMP_IN_C"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_ASIENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_CP"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // FECHA_ASIENTO is required but left out of this key, so two lines that match on all
            // six key columns but carry different dates would collide. The same column set keys
            // the GV and IV tables, listed in another order.
            Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_CP"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new[]{"ID_INF", "NRO_ASIENTO", "NRO_RENGLON_ASIENTO_CP", "ID_CUENTA", "ASIENTO_ANULACION", "CLASE_ASIENTO"}.ToList()});
        }
    }
}

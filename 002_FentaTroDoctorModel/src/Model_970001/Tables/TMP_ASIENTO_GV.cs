/*
 * Models TMP_ASIENTO_GV with the same shape as the CP table: BASE and ALTER amounts per line, a
 * six-column key led by ID_INF and no foreign keys. Its column names carry the _GV suffix, and
 * NCOMP_IN_V takes the place of NCOMP_IN_C.
 */
using System.Linq;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TMP_ASIENTO_GV : ModelTable
    {
        public TMP_ASIENTO_GV() : base("TMP_ASIENTO_GV")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CLASE_ASIENTO"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("CONCEPTO_ASIENTO"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // Unlike in TMP_ASIENTO_CP, COTIZACION is nullable here, so code reading it cannot
            // assume a value.
            Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId = 106, MaxLength = 9, IsNullable = true});
            Columns.Add(new ModelColumn("D_H"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_LEYENDA"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ASIENTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_GENERACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            // ID_ASIENTO_MODELO_GV is optional and appears in no index, and no foreign key ties it
            // to another table.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_INF"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_GV"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_GV"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("NCOMP_IN_V"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_ASIENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_GV"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The key holds the same six columns as in TMP_ASIENTO_CP but in another order:
            // ASIENTO_ANULACION and CLASE_ASIENTO come before the line number, and ID_CUENTA comes
            // last. FECHA_ASIENTO stays out of the key.
            Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_GV"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new[]{"ID_INF", "NRO_ASIENTO", "ASIENTO_ANULACION", "CLASE_ASIENTO", "NRO_RENGLON_ASIENTO_GV", "ID_CUENTA"}.ToList()});
        }
    }
}

/*
 * Lays out TMP_AJUSTE_INFLACION, whose amounts are split into historical, adjustment and adjusted
 * figures, each with ACREEDOR and DEUDOR columns. Every non-nullable column except
 * FECHA_GENERACION is part of an eight-column primary key. The amount columns,
 * DESC_ASIENTO_ANALITICO and FECHA_ORIGEN are nullable and sit outside the key. No foreign keys or
 * secondary indexes are declared.
 */
using System.Linq;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TMP_AJUSTE_INFLACION : ModelTable
    {
        public TMP_AJUSTE_INFLACION() : base("TMP_AJUSTE_INFLACION")
        {
            Columns.Add(new ModelColumn("DESC_ASIENTO_ANALITICO"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ASIENTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_GENERACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_ORIGEN"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CUENTA_AJUSTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_INF"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            // The six amount columns come in ACREEDOR and DEUDOR pairs; nothing in the model ties
            // a pair together, so a row may fill one side and leave the other null.
            Columns.Add(new ModelColumn("IMP_AJUSTADO_ACREEDOR"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_AJUSTADO_DEUDOR"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_AJUSTE_ACREEDOR"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_AJUSTE_DEUDOR"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_HISTORICO_ACREEDOR"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_HISTORICO_DEUDOR"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_ASIENTO_ANALITICO"){SystemTypeId = 106, MaxLength = 9, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGLON_ANALITICO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_CUENTA_AJUSTE"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_MOVIMIENTO"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            // The key starts with ID_INF, so rows under different ID_INF values never collide.
            // Within one ID_INF, two lines that differ only in FECHA_ASIENTO are still distinct
            // rows, and FECHA_GENERACION plays no part in uniqueness.
            Indexes.Add(new ModelIndex("PK_TMP_AJUSTE_INFLACION"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new[]{"ID_INF", "TIPO_CUENTA_AJUSTE", "ID_CUENTA_AJUSTE", "ID_CUENTA", "TIPO_MOVIMIENTO", "NRO_ASIENTO_ANALITICO", "NRO_RENGLON_ANALITICO", "FECHA_ASIENTO"}.ToList()});
        }
    }
}

/*
 * Describes a work table keyed by eight columns whose amount columns come in IMP_HISTORICO,
 * IMP_AJUSTE and IMP_AJUSTADO groups, each split into _DEUDOR and _ACREEDOR and each nullable.
 * Columns are added in name order, and the key order is set only in the index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TMP_AJUSTE_INFLACION : ModelTable
    {
        public TMP_AJUSTE_INFLACION()
          : base(@"TMP_AJUSTE_INFLACION")
        {
            this.Columns.Add(new ModelColumn(@"DESC_ASIENTO_ANALITICO"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // FECHA_ASIENTO is the last key column, while FECHA_GENERACION and FECHA_ORIGEN stay
            // outside the key.
            this.Columns.Add(new ModelColumn(@"FECHA_ASIENTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"FECHA_GENERACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"FECHA_ORIGEN"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"ID_CUENTA_AJUSTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"ID_INF"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"IMP_AJUSTADO_ACREEDOR"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"IMP_AJUSTADO_DEUDOR"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"IMP_AJUSTE_ACREEDOR"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"IMP_AJUSTE_DEUDOR"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"IMP_HISTORICO_ACREEDOR"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"IMP_HISTORICO_DEUDOR"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // Uses SystemTypeId 106 with MaxLength 9, the same pairing as COEFICIENTE in
            // TMP_AJUSTE_INFLACION_AF.
            this.Columns.Add(new ModelColumn(@"NRO_ASIENTO_ANALITICO"){SystemTypeId = 106, MaxLength = 9, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"NRO_RENGLON_ANALITICO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"TIPO_CUENTA_AJUSTE"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"TIPO_MOVIMIENTO"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            // Of the nine non-nullable columns, eight form the key in the order ID_INF,
            // TIPO_CUENTA_AJUSTE, ID_CUENTA_AJUSTE, ID_CUENTA, TIPO_MOVIMIENTO,
            // NRO_ASIENTO_ANALITICO, NRO_RENGLON_ANALITICO, FECHA_ASIENTO. FECHA_GENERACION is
            // required but not part of the key, so two rows that differ only in it collide.
            this.Indexes.Add(new ModelIndex(@"PK_TMP_AJUSTE_INFLACION"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_INF", @"TIPO_CUENTA_AJUSTE", @"ID_CUENTA_AJUSTE", @"ID_CUENTA", @"TIPO_MOVIMIENTO", @"NRO_ASIENTO_ANALITICO", @"NRO_RENGLON_ANALITICO", @"FECHA_ASIENTO" }});
        }
    }
}

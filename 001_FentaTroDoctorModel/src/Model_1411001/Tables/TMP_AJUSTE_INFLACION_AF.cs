/*
 * Describes a work table keyed by ID_INF, ID_BIEN, ID_COMPROBANTE_ORIGEN and ID_TIPO_VALORACION,
 * with no secondary indexes or foreign keys. Besides the key, the required FECHA_GENERACION and
 * TIPO_MOVIMIENTO, and the nullable COEFICIENTE, all 18 columns are nullable amounts. They form
 * six groups of three: a base value, its _AJUSTADO or _AJUSTADA form and its AJUSTE_ form.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TMP_AJUSTE_INFLACION_AF : ModelTable
    {
        public TMP_AJUSTE_INFLACION_AF()
          : base(@"TMP_AJUSTE_INFLACION_AF")
        {
            // AJUSTE_DEPRECIACION groups with DEPRECIACION and DEPRECIACION_AJUSTADO. The adjusted
            // suffix varies (DEPRECIACION_AJUSTADO but DEPRECIACION_ACUMULADA_AJUSTADA), so names
            // cannot be built by appending one fixed suffix.
            this.Columns.Add(new ModelColumn(@"AJUSTE_DEPRECIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"AJUSTE_DEPRECIACION_ACUMULADA"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"AJUSTE_RDO_BAJA"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"AJUSTE_VALOR_MEJORA"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"AJUSTE_VALOR_ORIGEN"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"AJUSTE_VALOR_REVALUO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // COEFICIENTE is the only nullable column here outside the amount groups, and it uses
            // SystemTypeId 106 rather than 60.
            this.Columns.Add(new ModelColumn(@"COEFICIENTE"){SystemTypeId = 106, MaxLength = 9, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"DEPRECIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"DEPRECIACION_ACUMULADA"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"DEPRECIACION_ACUMULADA_AJUSTADA"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"DEPRECIACION_AJUSTADO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"FECHA_GENERACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"ID_BIEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"ID_COMPROBANTE_ORIGEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"ID_INF"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            // ID_TIPO_VALORACION is a key column with the same name as the key of TIPO_VALORACION,
            // but this table adds no ForeignKeys entry, so the model does not tie it to that
            // table.
            this.Columns.Add(new ModelColumn(@"ID_TIPO_VALORACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"RDO_BAJA"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"RDO_BAJA_AJUSTADO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // TIPO_MOVIMIENTO is required but, unlike in TMP_AJUSTE_INFLACION, is not part of the
            // key. One combination of ID_INF, ID_BIEN, ID_COMPROBANTE_ORIGEN and
            // ID_TIPO_VALORACION therefore holds a single row, whatever its TIPO_MOVIMIENTO value.
            this.Columns.Add(new ModelColumn(@"TIPO_MOVIMIENTO"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"VALOR_MEJORA"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"VALOR_MEJORA_AJUSTADO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"VALOR_ORIGEN"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"VALOR_ORIGEN_AJUSTADO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"VALOR_REVALUO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"VALOR_REVALUO_AJUSTADO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            this.Indexes.Add(new ModelIndex(@"PK_TMP_AJUSTE_INFLACION_AF"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_INF", @"ID_BIEN", @"ID_COMPROBANTE_ORIGEN", @"ID_TIPO_VALORACION" }});
        }
    }
}

/*
 * Defines TMP_AJUSTE_INFLACION_AF, whose rows are identified by ID_INF, ID_BIEN,
 * ID_COMPROBANTE_ORIGEN and ID_TIPO_VALORACION together. Most other columns are nullable figures
 * grouped in threes: a plain value, an AJUSTE_ counterpart and an _AJUSTADO counterpart, such as
 * VALOR_ORIGEN, AJUSTE_VALOR_ORIGEN and VALOR_ORIGEN_AJUSTADO. The constructor adds only the
 * columns and the primary key, with no foreign keys.
 */
using System.Linq;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TMP_AJUSTE_INFLACION_AF : ModelTable
    {
        public TMP_AJUSTE_INFLACION_AF() : base("TMP_AJUSTE_INFLACION_AF")
        {
            // Declaration order does not keep the triples together: all AJUSTE_ columns come
            // first, and their plain and adjusted counterparts appear further down the list.
            Columns.Add(new ModelColumn("AJUSTE_DEPRECIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("AJUSTE_DEPRECIACION_ACUMULADA"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("AJUSTE_RDO_BAJA"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("AJUSTE_VALOR_MEJORA"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("AJUSTE_VALOR_ORIGEN"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("AJUSTE_VALOR_REVALUO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // COEFICIENTE is the only nullable column outside the six triples.
            Columns.Add(new ModelColumn("COEFICIENTE"){SystemTypeId = 106, MaxLength = 9, IsNullable = true});
            Columns.Add(new ModelColumn("DEPRECIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_AJUSTADA"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DEPRECIACION_AJUSTADO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_GENERACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_BIEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_COMPROBANTE_ORIGEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_INF"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("RDO_BAJA"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("RDO_BAJA_AJUSTADO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // TIPO_MOVIMIENTO is required but not part of the key, so one ID_BIEN,
            // ID_COMPROBANTE_ORIGEN and ID_TIPO_VALORACION combination under an ID_INF holds a
            // single TIPO_MOVIMIENTO value.
            Columns.Add(new ModelColumn("TIPO_MOVIMIENTO"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("VALOR_MEJORA"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_MEJORA_AJUSTADO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_ORIGEN"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_ORIGEN_AJUSTADO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_REVALUO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_REVALUO_AJUSTADO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // ID_TIPO_VALORACION has the same name as the primary key column of TIPO_VALORACION,
            // but this table declares no foreign key, so the model records no link between the
            // two.
            Indexes.Add(new ModelIndex("PK_TMP_AJUSTE_INFLACION_AF"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new[]{"ID_INF", "ID_BIEN", "ID_COMPROBANTE_ORIGEN", "ID_TIPO_VALORACION"}.ToList()});
        }
    }
}

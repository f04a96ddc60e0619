/*
 * Declares TMP_AJUSTE_INFLACION_AF, a work table keyed by ID_INF, ID_BIEN, ID_COMPROBANTE_ORIGEN
 * and ID_TIPO_VALORACION. VALOR_ORIGEN, VALOR_MEJORA, VALOR_REVALUO, DEPRECIACION,
 * DEPRECIACION_ACUMULADA and RDO_BAJA each have a base value, an AJUSTE_ value and an adjusted
 * value, alongside one COEFICIENTE. No foreign keys or secondary indexes are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TMP_AJUSTE_INFLACION_AF: ModelTable
    {
        public TMP_AJUSTE_INFLACION_AF(): base("TMP_AJUSTE_INFLACION_AF")
        {
            // Columns are added in alphabetical order, so the AJUSTE_ columns come first and their
            // base and adjusted partners appear further down. The adjusted form of
            // DEPRECIACION_ACUMULADA is named DEPRECIACION_ACUMULADA_AJUSTADA, while that of
            // DEPRECIACION is DEPRECIACION_AJUSTADO.
            Columns.Add(new ModelColumn("AJUSTE_DEPRECIACION") { SystemTypeId = 60,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("AJUSTE_DEPRECIACION_ACUMULADA") { SystemTypeId = 60,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("AJUSTE_RDO_BAJA") { SystemTypeId = 60,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("AJUSTE_VALOR_MEJORA") { SystemTypeId = 60,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("AJUSTE_VALOR_ORIGEN") { SystemTypeId = 60,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("AJUSTE_VALOR_REVALUO") { SystemTypeId = 60,MaxLength = 8,IsNullable = true});
            // COEFICIENTE uses a different SystemTypeId from the amount columns but is nullable
            // like them.
            Columns.Add(new ModelColumn("COEFICIENTE") { SystemTypeId = 106,MaxLength = 9,IsNullable = true});
            Columns.Add(new ModelColumn("DEPRECIACION") { SystemTypeId = 60,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA") { SystemTypeId = 60,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_AJUSTADA") { SystemTypeId = 60,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("DEPRECIACION_AJUSTADO") { SystemTypeId = 60,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_COMPROBANTE_ORIGEN") { SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167,MaxLength = 40,IsNullable = false});
            // Same name as the TIPO_VALORACION primary key, but no foreign key is declared, so the
            // model records no link between the two.
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION") { SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("RDO_BAJA") { SystemTypeId = 60,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("RDO_BAJA_AJUSTADO") { SystemTypeId = 60,MaxLength = 8,IsNullable = true});
            // TIPO_MOVIMIENTO is required but not part of the key, so each key combination holds a
            // single TIPO_MOVIMIENTO value.
            Columns.Add(new ModelColumn("TIPO_MOVIMIENTO") { SystemTypeId = 167,MaxLength = 15,IsNullable = false});
            Columns.Add(new ModelColumn("VALOR_MEJORA") { SystemTypeId = 60,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_MEJORA_AJUSTADO") { SystemTypeId = 60,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_ORIGEN") { SystemTypeId = 60,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_ORIGEN_AJUSTADO") { SystemTypeId = 60,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_REVALUO") { SystemTypeId = 60,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_REVALUO_AJUSTADO") { SystemTypeId = 60,MaxLength = 8,IsNullable = true});
            // All four key columns are non-nullable. The same ID_BIEN and ID_COMPROBANTE_ORIGEN
            // under two ID_TIPO_VALORACION values within one ID_INF gives two rows.
            Indexes.Add(new ModelIndex("PK_TMP_AJUSTE_INFLACION_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_INF", "ID_BIEN", "ID_COMPROBANTE_ORIGEN", "ID_TIPO_VALORACION"} });

        }
    } //  TMP_AJUSTE_INFLACION_AF
}

/*
 * Defines the expected layout of TMP_AJUSTE_INFLACION_AF. The constructor names the table and adds
 * twenty-five columns in alphabetical order. It then adds two more columns flagged ExcludedColumn
 * and two indexes flagged ExcludedIndex. Every index in this definition carries that flag. No
 * foreign keys are declared, and the amount columns are all nullable.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TMP_AJUSTE_INFLACION_AF : ModelTable
    {
        public TMP_AJUSTE_INFLACION_AF()
            : base("TMP_AJUSTE_INFLACION_AF")
        {
            // The AJUSTE_ columns match the measures that also appear as a plain column and as an
            // _AJUSTADO or _AJUSTADA column further down. Examples are VALOR_ORIGEN with
            // VALOR_ORIGEN_AJUSTADO, and DEPRECIACION_ACUMULADA with
            // DEPRECIACION_ACUMULADA_AJUSTADA. All of them share type id 60 and are nullable.
            Columns.Add(new ModelColumn("AJUSTE_DEPRECIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("AJUSTE_DEPRECIACION_ACUMULADA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("AJUSTE_RDO_BAJA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("AJUSTE_VALOR_MEJORA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("AJUSTE_VALOR_ORIGEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("AJUSTE_VALOR_REVALUO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // COEFICIENTE is the only column in this table with type id 106. It is nullable like
            // the amount columns.
            Columns.Add(new ModelColumn("COEFICIENTE") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_AJUSTADA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_AJUSTADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // FECHA_GENERACION, ID_BIEN, ID_COMPROBANTE_ORIGEN, ID_INF, ID_TIPO_VALORACION and
            // TIPO_MOVIMIENTO are the non-nullable columns in the alphabetical part of the list.
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_COMPROBANTE_ORIGEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("RDO_BAJA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RDO_BAJA_AJUSTADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("VALOR_MEJORA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_MEJORA_AJUSTADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIGEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIGEN_AJUSTADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_REVALUO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_REVALUO_AJUSTADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // Both trailing columns are flagged ExcludedColumn and non-nullable. They are added
            // after the alphabetical list rather than in their sorted place.
            Columns.Add(new ModelColumn("ID_TMP_AJUSTE_INFLACION_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, ExcludedColumn = true });
            Columns.Add(new ModelColumn("ID_CALCULO_DEPRECIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, ExcludedColumn = true });
            // The primary key rests on ID_TMP_AJUSTE_INFLACION_AF, which is itself an excluded
            // column. The index also carries ExcludedIndex = true.
            Indexes.Add(new ModelIndex("PK_TMP_AJUSTE_INFLACION_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TMP_AJUSTE_INFLACION_AF" }, ExcludedIndex = true });
            // This unique, non-primary index is also flagged ExcludedIndex. Its last column,
            // ID_CALCULO_DEPRECIACION, is one of the two excluded columns added above.
            Indexes.Add(new ModelIndex("TMP_AJUSTE_INFLACION_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_INF", "ID_BIEN", "ID_COMPROBANTE_ORIGEN", "ID_TIPO_VALORACION", "ID_TIPO_MOVIMIENTO_AF", "ID_RENGLON_COMPROBANTE_AF_ORIGEN", "ID_CALCULO_DEPRECIACION" }, ExcludedIndex = true });
        }
    }
}

/*
 * Describes the TMP_AJUSTE_INFLACION_AF work table. For each ID_INF it keeps one row per
 * combination of ID_BIEN, ID_COMPROBANTE_ORIGEN, ID_TIPO_VALORACION, ID_TIPO_MOVIMIENTO_AF,
 * ID_RENGLON_COMPROBANTE_AF_ORIGEN and ID_CALCULO_DEPRECIACION. Each of its 24 amount columns
 * belongs to a triple of base value, adjusted value and AJUSTE_ value, and a COEFICIENTE sits
 * alongside them. Uniqueness comes from TMP_AJUSTE_INFLACION_AF_UK, while the primary key on the
 * surrogate id is flagged ExcludedIndex. Two foreign keys tie the movement type and the source
 * line to their tables.
 */
using System;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TMP_AJUSTE_INFLACION_AF : ModelTable
    {
        public TMP_AJUSTE_INFLACION_AF()
            : base("TMP_AJUSTE_INFLACION_AF")
        {
            CopiarEmpresaBorrar = true;
            // Each of the eight AJUSTE_ columns matches a base column and an adjusted one further
            // down. For example, AJUSTE_VALOR_ORIGEN goes with VALOR_ORIGEN and
            // VALOR_ORIGEN_AJUSTADO, and DEPRECIACION pairs with DEPRECIACION_AJUSTADO rather than
            // _AJUSTADA. Every amount is nullable, so a row is valid with any subset filled.
            Columns.Add(new ModelColumn("AJUSTE_DEPRECIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("AJUSTE_DEPRECIACION_ACUMULADA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("AJUSTE_DEPRECIACION_ACUMULADA_ADECUADA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("AJUSTE_RDO_BAJA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("AJUSTE_VALOR_ADECUACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("AJUSTE_VALOR_MEJORA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("AJUSTE_VALOR_ORIGEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("AJUSTE_VALOR_REVALUO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // COEFICIENTE has the same type id and MaxLength as NRO_ASIENTO_ANALITICO in
            // TMP_AJUSTE_INFLACION.
            Columns.Add(new ModelColumn("COEFICIENTE") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_ADECUADA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_ADECUADA_AJUSTADA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_AJUSTADA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_AJUSTADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // FECHA_INDICE_ORIGEN and COEFICIENTE are the only nullable columns apart from the
            // amounts. Every id, ID_INF, FECHA_GENERACION and TIPO_MOVIMIENTO is required.
            Columns.Add(new ModelColumn("FECHA_INDICE_ORIGEN") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // ID_BIEN, ID_CALCULO_DEPRECIACION, ID_COMPROBANTE_ORIGEN and ID_TIPO_VALORACION
            // belong to the unique key but have no foreign key entry here. Only the two links at
            // the end are checked against other tables.
            Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CALCULO_DEPRECIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_COMPROBANTE_ORIGEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_COMPROBANTE_AF_ORIGEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_MOVIMIENTO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TMP_AJUSTE_INFLACION_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("RDO_BAJA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RDO_BAJA_AJUSTADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // TIPO_MOVIMIENTO, a text of up to 15, and the integer ID_TIPO_MOVIMIENTO_AF are
            // separate required columns. Only ID_TIPO_MOVIMIENTO_AF is in the unique key and
            // linked to TIPO_MOVIMIENTO_AF.
            Columns.Add(new ModelColumn("TIPO_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("VALOR_ADECUACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ADECUACION_AJUSTADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_MEJORA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_MEJORA_AJUSTADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIGEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIGEN_AJUSTADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_REVALUO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_REVALUO_AJUSTADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // This is the only index in this set that sets ExcludedIndex.
            Indexes.Add(new ModelIndex("PK_TMP_AJUSTE_INFLACION_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = { "ID_TMP_AJUSTE_INFLACION_AF" }, ExcludedIndex = true });
            // The unique key starts with ID_INF and then names six ids. Two rows with the same
            // ID_INF and the same six ids clash, while changing any one of them, for example
            // ID_CALCULO_DEPRECIACION, gives a distinct row.
            Indexes.Add(new ModelIndex("TMP_AJUSTE_INFLACION_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = { "ID_INF", "ID_BIEN", "ID_COMPROBANTE_ORIGEN", "ID_TIPO_VALORACION", "ID_TIPO_MOVIMIENTO_AF", "ID_RENGLON_COMPROBANTE_AF_ORIGEN", "ID_CALCULO_DEPRECIACION" } });
            // The local ID_RENGLON_COMPROBANTE_AF_ORIGEN references ID_RENGLON_COMPROBANTE_AF, so
            // the names differ. The TIPO_MOVIMIENTO_AF link below uses the same name on both
            // sides.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_COMPROBANTE_AF") { ReferencedTableName = "RENGLON_COMPROBANTE_AF", Columns = { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_COMPROBANTE_AF_ORIGEN", ReferencedColumnName = "ID_RENGLON_COMPROBANTE_AF" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_MOVIMIENTO_AF") { ReferencedTableName = "TIPO_MOVIMIENTO_AF", Columns = { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_MOVIMIENTO_AF", ReferencedColumnName = "ID_TIPO_MOVIMIENTO_AF" } } });
            ;
        }
    }
}

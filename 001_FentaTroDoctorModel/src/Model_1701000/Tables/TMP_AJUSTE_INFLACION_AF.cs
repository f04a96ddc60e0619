/*
 * Builds the in-memory definition of table TMP_AJUSTE_INFLACION_AF. The constructor passes the
 * table name to ModelTable, then fills the inherited Columns and Indexes collections, so a new
 * instance already holds the whole schema and needs no further calls. Columns are added in
 * alphabetical name order, and key order comes only from the index's own column list. Six value
 * groups each appear in a plain form, an AJUSTE_ form and an _AJUSTADO or _AJUSTADA form:
 * VALOR_ORIGEN, VALOR_MEJORA, VALOR_REVALUO, DEPRECIACION, DEPRECIACION_ACUMULADA and RDO_BAJA.
 * All of them use type id 60 with 8 bytes and are nullable.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TMP_AJUSTE_INFLACION_AF : ModelTable
    {
        public TMP_AJUSTE_INFLACION_AF() : base("TMP_AJUSTE_INFLACION_AF")
        {
            // Every type-60 column here is nullable. Only six columns are required: the four key
            // columns, FECHA_GENERACION and TIPO_MOVIMIENTO.
            this.Columns.Add(new ModelColumn("AJUSTE_DEPRECIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("AJUSTE_DEPRECIACION_ACUMULADA") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("AJUSTE_RDO_BAJA") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("AJUSTE_VALOR_MEJORA") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("AJUSTE_VALOR_ORIGEN") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("AJUSTE_VALOR_REVALUO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // COEFICIENTE is the only column in this table with type id 106 and length 9. Like the
            // amounts, it is nullable.
            this.Columns.Add(new ModelColumn("COEFICIENTE") {SystemTypeId = 106, MaxLength = 9, IsNullable = true});
            this.Columns.Add(new ModelColumn("DEPRECIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_AJUSTADA") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("DEPRECIACION_AJUSTADO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_GENERACION") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_BIEN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_COMPROBANTE_ORIGEN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_INF is the only text column in the key, with length 40. The other three key
            // columns share type id 56 with 4 bytes.
            this.Columns.Add(new ModelColumn("ID_INF") {SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_TIPO_VALORACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("RDO_BAJA") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("RDO_BAJA_AJUSTADO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO_MOVIMIENTO") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            this.Columns.Add(new ModelColumn("VALOR_MEJORA") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("VALOR_MEJORA_AJUSTADO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("VALOR_ORIGEN") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("VALOR_ORIGEN_AJUSTADO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("VALOR_REVALUO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("VALOR_REVALUO_AJUSTADO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // This is a four-column unique primary key. Rows with equal ID_INF, ID_BIEN and
            // ID_COMPROBANTE_ORIGEN but with ID_TIPO_VALORACION 1 and 2 are two valid rows. A
            // second row that repeats all four values breaks uniqueness. Every key column is
            // declared non-nullable above.
            this.Indexes.Add(new ModelIndex("PK_TMP_AJUSTE_INFLACION_AF") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_INF","ID_BIEN","ID_COMPROBANTE_ORIGEN","ID_TIPO_VALORACION"}});
          }
	}
}

/*
 * Models TMP_AJUSTE_INFLACION_AF, a table with no foreign keys. Its primary key is ID_INF,
 * ID_BIEN, ID_COMPROBANTE_ORIGEN and ID_TIPO_VALORACION, in that order. Apart from those four,
 * only FECHA_GENERACION and TIPO_MOVIMIENTO are required; every other column is nullable. Most
 * columns form families around one base name: the base value, an _AJUSTADO or _AJUSTADA form, and
 * an AJUSTE_ form. The families are VALOR_ORIGEN, VALOR_MEJORA, VALOR_REVALUO, DEPRECIACION,
 * DEPRECIACION_ACUMULADA and RDO_BAJA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class TMP_AJUSTE_INFLACION_AF : ModelTable
	{
		public TMP_AJUSTE_INFLACION_AF() : base("TMP_AJUSTE_INFLACION_AF")
		{
			this.Columns.Add(new ModelColumn("AJUSTE_DEPRECIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("AJUSTE_DEPRECIACION_ACUMULADA") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("AJUSTE_RDO_BAJA") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("AJUSTE_VALOR_MEJORA") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("AJUSTE_VALOR_ORIGEN") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("AJUSTE_VALOR_REVALUO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			// COEFICIENTE is the only column here with SystemTypeId 106 and MaxLength 9. The
			// amount families all use 60 with MaxLength 8.
			this.Columns.Add(new ModelColumn("COEFICIENTE") {SystemTypeId = 106, MaxLength = 9, IsNullable = true});
			this.Columns.Add(new ModelColumn("DEPRECIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_AJUSTADA") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("DEPRECIACION_AJUSTADO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("FECHA_GENERACION") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_BIEN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_COMPROBANTE_ORIGEN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_INF") {SystemTypeId = 167, MaxLength = 40, IsNullable = false});
			// ID_TIPO_VALORACION shares its name with the TIPO_VALORACION primary key. No foreign
			// key is declared for it, so nothing in this model ties the two.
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
			// ID_INF leads the key, as it does in TMP_AJUSTE_INFLACION and the TMP_ASIENTO_
			// tables, so rows group by ID_INF first.
			this.Indexes.Add(new ModelIndex("PK_TMP_AJUSTE_INFLACION_AF") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_INF", "ID_BIEN", "ID_COMPROBANTE_ORIGEN", "ID_TIPO_VALORACION"}});
		}
	}
}

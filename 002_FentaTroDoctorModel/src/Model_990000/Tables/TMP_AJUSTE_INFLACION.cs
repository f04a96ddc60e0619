/*
 * Models TMP_AJUSTE_INFLACION, a table with no foreign keys and no secondary indexes. Its
 * eight-column primary key starts with ID_INF, so rows sharing an ID_INF value sit together.
 * Within that group, a row is told apart by TIPO_CUENTA_AJUSTE, ID_CUENTA_AJUSTE, ID_CUENTA,
 * TIPO_MOVIMIENTO, NRO_ASIENTO_ANALITICO, NRO_RENGLON_ANALITICO and FECHA_ASIENTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class TMP_AJUSTE_INFLACION : ModelTable
	{
		public TMP_AJUSTE_INFLACION() : base("TMP_AJUSTE_INFLACION")
		{
			this.Columns.Add(new ModelColumn("DESC_ASIENTO_ANALITICO") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			this.Columns.Add(new ModelColumn("FECHA_ASIENTO") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("FECHA_GENERACION") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("FECHA_ORIGEN") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_CUENTA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_CUENTA_AJUSTE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_INF") {SystemTypeId = 167, MaxLength = 40, IsNullable = false});
			// The six IMP_ columns come in ACREEDOR and DEUDOR pairs for AJUSTADO, AJUSTE and
			// HISTORICO. All six are nullable and all use SystemTypeId 60.
			this.Columns.Add(new ModelColumn("IMP_AJUSTADO_ACREEDOR") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("IMP_AJUSTADO_DEUDOR") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("IMP_AJUSTE_ACREEDOR") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("IMP_AJUSTE_DEUDOR") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("IMP_HISTORICO_ACREEDOR") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("IMP_HISTORICO_DEUDOR") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			// NRO_ASIENTO_ANALITICO uses SystemTypeId 106 with MaxLength 9, while
			// NRO_RENGLON_ANALITICO uses 56. Both are non-nullable because both are in the key.
			this.Columns.Add(new ModelColumn("NRO_ASIENTO_ANALITICO") {SystemTypeId = 106, MaxLength = 9, IsNullable = false});
			this.Columns.Add(new ModelColumn("NRO_RENGLON_ANALITICO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("TIPO_CUENTA_AJUSTE") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			this.Columns.Add(new ModelColumn("TIPO_MOVIMIENTO") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			this.Indexes.Add(new ModelIndex("PK_TMP_AJUSTE_INFLACION") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_INF", "TIPO_CUENTA_AJUSTE", "ID_CUENTA_AJUSTE", "ID_CUENTA", "TIPO_MOVIMIENTO", "NRO_ASIENTO_ANALITICO", "NRO_RENGLON_ANALITICO", "FECHA_ASIENTO"}});
		}
	}
}

/*
 * Describes the SALDO_PREVIO_ADECUACION table to the model. The constructor fills the inherited
 * collections with 39 columns, a primary key on ID_SALDO_PREVIO_ADECUACION and one foreign key to
 * COMPROBANTE_AF. Because the key is the table's own ID column rather than ID_BIEN, several rows
 * may share one ID_BIEN and one ID_COMPROBANTE_AF. Most columns repeat the SALDO_BIEN amount names
 * with an ANT_ prefix.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class SALDO_PREVIO_ADECUACION : ModelTable
	{
		public SALDO_PREVIO_ADECUACION() : base("SALDO_PREVIO_ADECUACION")
		{
			CopiarEmpresaBorrar = true;
			// The ANT_ columns follow the SALDO_BIEN naming but cover fewer families: there is no
			// ANT_ form of VALOR_ADECUACION, of the ADECUADA depreciation columns or of
			// ID_TIPO_VALORACION_n. Like their SALDO_BIEN counterparts, they have type id 60, an
			// 8-byte length and are nullable.
			Columns.Add(new ModelColumn("ANT_DEPRECIACION_ACUMULADA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ANT_DEPRECIACION_ACUMULADA_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ANT_DEPRECIACION_ACUMULADA_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ANT_DEPRECIACION_ACUMULADA_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			// As in SALDO_BIEN, the adjusted forms exist only for _1 to _3 and never unsuffixed.
			Columns.Add(new ModelColumn("ANT_DEPRECIACION_ACUMULADA_AJUSTADA_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ANT_DEPRECIACION_ACUMULADA_AJUSTADA_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ANT_DEPRECIACION_ACUMULADA_AJUSTADA_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ANT_RDO_BAJA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ANT_RDO_BAJA_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ANT_RDO_BAJA_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ANT_RDO_BAJA_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ANT_RDO_BAJA_AJUSTADO_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ANT_RDO_BAJA_AJUSTADO_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ANT_RDO_BAJA_AJUSTADO_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ANT_VALOR_MEJORA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ANT_VALOR_MEJORA_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ANT_VALOR_MEJORA_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ANT_VALOR_MEJORA_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ANT_VALOR_MEJORA_AJUSTADO_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ANT_VALOR_MEJORA_AJUSTADO_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ANT_VALOR_MEJORA_AJUSTADO_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ANT_VALOR_ORIGEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ANT_VALOR_ORIGEN_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ANT_VALOR_ORIGEN_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ANT_VALOR_ORIGEN_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ANT_VALOR_ORIGEN_AJUSTADO_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ANT_VALOR_ORIGEN_AJUSTADO_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ANT_VALOR_ORIGEN_AJUSTADO_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ANT_VALOR_REVALUO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ANT_VALOR_REVALUO_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ANT_VALOR_REVALUO_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ANT_VALOR_REVALUO_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ANT_VALOR_REVALUO_AJUSTADO_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ANT_VALOR_REVALUO_AJUSTADO_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ANT_VALOR_REVALUO_AJUSTADO_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			// ANULADO is the only column with type id 175; it is one byte long and non-nullable,
			// so every row must supply a value for it.
			Columns.Add(new ModelColumn("ANULADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			// ID_BIEN is non-nullable, but no foreign key in this constructor ties it to another
			// table.
			Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Columns keep alphabetical order, which puts the primary key column last in the list.
			Columns.Add(new ModelColumn("ID_SALDO_PREVIO_ADECUACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// The primary key is the only index declared; neither ID_BIEN nor ID_COMPROBANTE_AF
			// gets a secondary index, unlike the ID_TIPO_VALORACION_n columns in SALDO_BIEN.
			Indexes.Add(new ModelIndex("PK_SALDO_PREVIO_ADECUACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SALDO_PREVIO_ADECUACION" } });
			// This single foreign key requires each row's ID_COMPROBANTE_AF to match a row in
			// COMPROBANTE_AF, and because the column is non-nullable, every row needs one.
			ForeignKeys.Add(new ModelForeignKey("FK_SALDO_PREVIO_ADECUACION_COMPROBANTE_AF") { ReferencedTableName = "COMPROBANTE_AF", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_COMPROBANTE_AF", ReferencedColumnName = "ID_COMPROBANTE_AF" } } });
		}
	}
}

/*
 * Defines the TRA_COMANDA_COBRANZA_DETALLE_CUPON table. After the base class receives the name,
 * sixteen columns, a non-unique index on ID_TRA_COMANDA_FACTURA and the primary key are added to
 * the inherited collections. No foreign keys are added.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class TRA_COMANDA_COBRANZA_DETALLE_CUPON : ModelTable
	{
		public TRA_COMANDA_COBRANZA_DETALLE_CUPON() : base("TRA_COMANDA_COBRANZA_DETALLE_CUPON")
		{
			// COD_HOST, LOTE, NUMERO_AUTORIZANTE, TERM_ID and TIPO_DOCUMENTO all use SystemTypeId
			// 167, but their MaxLength values are 10, 4, 8, 8 and 3 respectively. Each column must
			// be checked on its own when changing a length.
			Columns.Add(new ModelColumn("COD_HOST") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("CODIGO_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA_COMANDA_COBRANZA_DETALLE_CUPON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TRA_COMANDA_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("NUMERO_AUTORIZANTE") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			// NUMERO_CUPON and NUMERO_DOCUMENTO use SystemTypeId 62 with MaxLength 8, the same
			// pair as CODIGO_CUENTA. NUMERO_SOCIO and TELEFONO use 167 instead.
			Columns.Add(new ModelColumn("NUMERO_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("NUMERO_DOCUMENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("NUMERO_SOCIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("TERM_ID") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_DOCUMENTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_TRA_COMANDA_FACTURA" } });
			Indexes.Add(new ModelIndex("PK_TRA_COMANDA_COBRANZA_DETALLE_CUPON") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_TRA_COMANDA_COBRANZA_DETALLE_CUPON" } });
		}
	}
}

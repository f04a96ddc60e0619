/*
 * Builds the TRA_COMANDA_COBRANZA_DETALLE_TICKET description. After the base class receives the
 * name, the constructor adds ten columns, a non-unique index and the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class TRA_COMANDA_COBRANZA_DETALLE_TICKET : ModelTable
	{
		public TRA_COMANDA_COBRANZA_DETALLE_TICKET() : base("TRA_COMANDA_COBRANZA_DETALLE_TICKET")
		{
			Columns.Add(new ModelColumn("CODIGO_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("COTIZACION_MONEDA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("DISCRIMINA_IVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_VENCIMIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			// This link column is named ID_COMANDA_FACTURA, not ID_TRA_COMANDA_FACTURA as in the
			// CHEQUE, CUPON and plain DETALLE tables. Code that matches these tables by column
			// name must treat this one separately.
			Columns.Add(new ModelColumn("ID_COMANDA_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA_COMANDA_COBRANZA_DETALLE_TICKET") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// NUMERO uses SystemTypeId 167 with MaxLength 13, unlike the SystemTypeId 62 used for
			// NUMERO_CUPON and NUMERO_DOCUMENTO in the CUPON table.
			Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_COMANDA_FACTURA" } });
			Indexes.Add(new ModelIndex("PK_TRA_COMANDA_COBRANZA_DETALLE_TICKET") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_TRA_COMANDA_COBRANZA_DETALLE_TICKET" } });
		}
	}
}

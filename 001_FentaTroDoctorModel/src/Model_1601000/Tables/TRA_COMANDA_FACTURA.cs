/*
 * Describes the TRA_COMANDA_FACTURA table by naming it through the base class, then adding ten
 * columns and two unique indexes. Its ID_TRA_COMANDA_FACTURA name appears as an indexed column in
 * three of the cobranza detail tables, and the TICKET table indexes ID_COMANDA_FACTURA instead.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class TRA_COMANDA_FACTURA : ModelTable
	{
		public TRA_COMANDA_FACTURA() : base("TRA_COMANDA_FACTURA")
		{
			Columns.Add(new ModelColumn("CODIGO_CLIENTE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("CODIGO_CONDICION_VENTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CODIGO_CUENTA_VUELTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CODIGO_TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// DESCUENTO_PORCENTAJE, PROPINA_PORCENTAJE and RECARGO_PORCENTAJE share SystemTypeId
			// 106 and MaxLength 13, and all are nullable.
			Columns.Add(new ModelColumn("DESCUENTO_PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TRA_COMANDA_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("PROPINA_PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("RECARGO_PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// ID_COMANDA is non-nullable and unique, so each ID_COMANDA value appears in at most
			// one row.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_COMANDA" } });
			Indexes.Add(new ModelIndex("PK_TRA_COMANDA_FACTURA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_TRA_COMANDA_FACTURA" } });
		}
	}
}

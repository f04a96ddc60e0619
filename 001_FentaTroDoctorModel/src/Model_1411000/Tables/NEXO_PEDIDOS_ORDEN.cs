/*
 * Describes the NEXO_PEDIDOS_ORDEN table for the model. The constructor names the table through
 * ModelTable, then appends 26 column definitions and two index definitions to the inherited lists.
 * Each column records its type id, its length and whether null is allowed. Each index lists its
 * key columns in order. NEXO_PEDIDOS_RENGLON_ORDEN declares a foreign key onto this table's
 * primary-key column, so that class depends on ID_NEXO_PEDIDOS_ORDEN keeping its name.
 */
using System;
using System.Collections.Generic;

using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class NEXO_PEDIDOS_ORDEN : ModelTable
	{
		public NEXO_PEDIDOS_ORDEN()
			: base("NEXO_PEDIDOS_ORDEN")
		{
			// The non-nullable columns are EMAIL_COMPRADOR, ESTADO_ORDEN, FECHA_ORDEN,
			// FECHA_ULTIMA_SINCRONIZACION, the primary key, and every WEB_ id except
			// WEB_CLIENT_ID. All the other columns may be null.
			Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });			//System.String, nvarchar
			// Type id 52 with length 2 goes with the smallint columns, as the trailing comments
			// show; COND_VTA, LISTA_PRECIO and TALONARIO all use it.
			Columns.Add(new ModelColumn("COND_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });			//System.Int16, smallint
			Columns.Add(new ModelColumn("EMAIL_COMPRADOR") { SystemTypeId = 167, MaxLength = 255, IsNullable = false });			//System.String, nvarchar
			Columns.Add(new ModelColumn("ENVIO_DOMICILIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });			//System.String, nvarchar
			Columns.Add(new ModelColumn("ERROR") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });			//System.String, nvarchar
			Columns.Add(new ModelColumn("ESTADO_ORDEN") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });			//System.String, nvarchar
			Columns.Add(new ModelColumn("FECHA_INGRESO_PEDIDO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });			//System.DateTime, datetime
			Columns.Add(new ModelColumn("FECHA_ORDEN") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });			//System.DateTime, datetime
			Columns.Add(new ModelColumn("FECHA_RECHAZO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });			//System.DateTime, datetime
			// FECHA_ULTIMA_SINCRONIZACION is required here, unlike in NEXO_PEDIDOS_DIRECCIONES
			// where it may be null, so every row of this table must carry a value.
			Columns.Add(new ModelColumn("FECHA_ULTIMA_SINCRONIZACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });			//System.DateTime, datetime
			// ID_DIRECCION_ENTREGA shares its name with a column of NEXO_PEDIDOS_DIRECCIONES, but
			// no foreign key is declared for it, so the model does not link the two.
			Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });			//System.Int32, int
			Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });			//System.Int32, int
			Columns.Add(new ModelColumn("LISTA_PRECIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });			//System.Int16, smallint
			Columns.Add(new ModelColumn("NUMERO_PEDIDO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });			//System.String, nvarchar
			Columns.Add(new ModelColumn("ORDEN_DE_COMPRA") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });			//System.String, nvarchar
			// Type id 106 marks the decimal columns. PORCENTAJE_DESCUENTO and TOTAL_ORDEN both
			// have length 13 and may be null.
			Columns.Add(new ModelColumn("PORCENTAJE_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });			//System.Decimal, decimal
			Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });			//System.Int16, smallint
			Columns.Add(new ModelColumn("TERMINAL_INGRESO_PEDIDO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });			//System.String, nvarchar
			Columns.Add(new ModelColumn("TERMINAL_RECHAZO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });			//System.String, nvarchar
			Columns.Add(new ModelColumn("TOTAL_ORDEN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });			//System.Decimal, decimal
			Columns.Add(new ModelColumn("USUARIO_INGRESO_PEDIDO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });			//System.String, nvarchar
			Columns.Add(new ModelColumn("USUARIO_RECHAZO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });			//System.String, nvarchar
			Columns.Add(new ModelColumn("WEB_ADDRESS_ID") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });			//System.Int32, int
			// WEB_CLIENT_ID is nullable here, although NEXO_PEDIDOS_DIRECCIONES requires it and
			// pairs it with WEB_ADDRESS_ID in a unique key.
			Columns.Add(new ModelColumn("WEB_CLIENT_ID") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });			//System.Int32, int
			Columns.Add(new ModelColumn("WEB_CUSTOMER_ID") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });			//System.Int32, int
			Columns.Add(new ModelColumn("WEB_ORDER_ID") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });			//System.Int32, int

			// IX_0 is unique on WEB_ORDER_ID alone, and that column is non-nullable, so each web
			// order id maps to at most one row of this table.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "WEB_ORDER_ID", } });
			// As in the other tables, the primary key is the one index with IndexType 1 and
			// IsPrimaryKey set.
			Indexes.Add(new ModelIndex("PK_NEXO_PEDIDOS_ORDEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_NEXO_PEDIDOS_ORDEN", } });
		}
	}
}

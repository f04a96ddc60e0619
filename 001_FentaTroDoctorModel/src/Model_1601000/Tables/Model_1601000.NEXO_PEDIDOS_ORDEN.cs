 
/*
 * Describes the expected NEXO_PEDIDOS_ORDEN table. After naming the table through the ModelTable
 * base, the constructor adds only columns and indexes. NEXO_PEDIDOS_PAGO and
 * NEXO_PEDIDOS_RENGLON_ORDEN both declare foreign keys whose ID_NEXO_PEDIDOS_ORDEN column
 * references this table's primary key column of the same name. Changing that column's name or type
 * therefore affects those foreign key declarations as well.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class NEXO_PEDIDOS_ORDEN : ModelTable
	{
		public NEXO_PEDIDOS_ORDEN()
			: base("NEXO_PEDIDOS_ORDEN")
		{
			Columns.Add(new ModelColumn("COD_GVA14") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("COND_VTA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// Apart from the key and the WEB_ADDRESS_ID, WEB_CUSTOMER_ID and WEB_ORDER_ID
			// identifiers, only EMAIL_COMPRADOR, ESTADO_ORDEN, FECHA_ORDEN and
			// FECHA_ULTIMA_SINCRONIZACION are non-nullable. An order row must supply all of them.
			Columns.Add(new ModelColumn("EMAIL_COMPRADOR") {SystemTypeId = 167, MaxLength = 255, IsNullable = false});
			Columns.Add(new ModelColumn("ENVIO_DOMICILIO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ERROR") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("ESTADO_ORDEN") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_INGRESO_PEDIDO") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_ORDEN") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_RECHAZO") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_ULTIMA_SINCRONIZACION") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_ORDEN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("LISTA_PRECIO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("NOTA_COMPRADOR") {SystemTypeId = 167, MaxLength = 280, IsNullable = true});
			// NUMERO_PEDIDO has the same type id and MaxLength 13 as NUMERO_PEDIDO in NOTA_PEDIDO,
			// so a value that fits one column also fits the other.
			Columns.Add(new ModelColumn("NUMERO_PEDIDO") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("ORDEN_DE_COMPRA") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			// PORCENTAJE_DESCUENTO, RECARGO_FINANCIERO and TOTAL_ORDEN use type id 106 with
			// MaxLength 13. That is the same shape as the amounts in NEXO_PEDIDOS_PAGO and
			// CANTIDAD_PEDIDA in NEXO_PEDIDOS_RENGLON_ORDEN.
			Columns.Add(new ModelColumn("PORCENTAJE_DESCUENTO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("RECARGO_FINANCIERO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("TALONARIO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("TERMINAL_INGRESO_PEDIDO") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("TERMINAL_RECHAZO") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("TOTAL_ORDEN") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("USUARIO_INGRESO_PEDIDO") {SystemTypeId = 167, MaxLength = 120, IsNullable = true});
			Columns.Add(new ModelColumn("USUARIO_RECHAZO") {SystemTypeId = 167, MaxLength = 120, IsNullable = true});
			Columns.Add(new ModelColumn("WEB_ADDRESS_ID") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// WEB_CLIENT_ID is nullable here, while the other three WEB_ identifiers are required.
			Columns.Add(new ModelColumn("WEB_CLIENT_ID") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("WEB_CUSTOMER_ID") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("WEB_ORDER_ID") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			// IX_0 makes WEB_ORDER_ID unique on its own, so each value maps to at most one order
			// row. NOTA_PEDIDO indexes a column of the same name without uniqueness.
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "WEB_ORDER_ID" } });
			Indexes.Add(new ModelIndex("PK_NEXO_PEDIDOS_ORDEN") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_NEXO_PEDIDOS_ORDEN" } });
		}
	}
}

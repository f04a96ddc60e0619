/*
 * Builds the schema description of the NEXO_PEDIDOS_ORDEN table as a ModelTable. The constructor
 * passes the table name to the base class and sets CopiarEmpresaBorrar. It then fills the
 * inherited Columns and Indexes collections with one ModelColumn per column and one ModelIndex per
 * index. All of the description is built inside the constructor, so a new instance needs no
 * further call. No foreign keys are added to this table. Each column carries a SystemTypeId, a
 * MaxLength and an IsNullable flag, and each index lists its column names in order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	/// <summary>
	/// Two tables in this group point at this one by declaring foreign keys to its
	/// ID_NEXO_PEDIDOS_ORDEN column: NEXO_PEDIDOS_PAGO and NEXO_PEDIDOS_RELACION_REMITO.
	/// </summary>
	public class NEXO_PEDIDOS_ORDEN : ModelTable
	{
		/// <summary>
		/// The string passed to the base constructor is the table name, and it matches the class
		/// name. Other tables repeat this same string as ReferencedTableName in their foreign keys.
		/// </summary>
		public NEXO_PEDIDOS_ORDEN() : base ("NEXO_PEDIDOS_ORDEN")
		{
			// CopiarEmpresaBorrar is set to true, as in every table class in this group.
			CopiarEmpresaBorrar = true;
			// MaxLength follows SystemTypeId for most types: every column of type 56 has 4, of 127
			// or 61 has 8, of 104 has 1, of 106 has 13, and of 52 has 2. Only for type 167 does it
			// vary per column, from 1 for the ACUERDO_ columns up to 1000 for ERROR.
			Columns.Add(new ModelColumn("ACUERDO_ENVIO_CON_VENDEDOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ACUERDO_PAGO_CON_VENDEDOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("COD_GVA23") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
			Columns.Add(new ModelColumn("COD_GVA24") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
			Columns.Add(new ModelColumn("COD_STA22") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("COND_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// EMAIL_COMPRADOR and ESTADO_ORDEN are the only type 167 columns here with IsNullable
			// false, so every row must supply both.
			Columns.Add(new ModelColumn("EMAIL_COMPRADOR") { SystemTypeId = 167, MaxLength = 255, IsNullable = false });
			Columns.Add(new ModelColumn("ENVIO_DOMICILIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ENVIO_ID_TIENDA") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
			Columns.Add(new ModelColumn("ERROR") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("ESTADO_ORDEN") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			Columns.Add(new ModelColumn("FECHA_CANCELACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_INGRESO_PEDIDO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			// Of the seven columns with SystemTypeId 61, only FECHA_ORDEN and
			// FECHA_ULTIMA_SINCRONIZACION are declared NOT NULL.
			Columns.Add(new ModelColumn("FECHA_ORDEN") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("FECHA_PROCESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_RECHAZO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_ULTIMA_SINCRONIZACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			// ID_DIRECCION_ENTREGA and ID_SBA01 are nullable type 56 columns, and this table
			// declares no foreign key for either.
			Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_ESTADO_PROCESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_NEXO_PEDIDOS_ORDEN is the only column of PK_NEXO_PEDIDOS_ORDEN below. It is the
			// value that NEXO_PEDIDOS_PAGO and the relation tables store to refer to a row of this
			// table.
			Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_PROCESO is the only column in these tables with SystemTypeId 36, and its
			// MaxLength is 16.
			Columns.Add(new ModelColumn("ID_PROCESO") { SystemTypeId = 36, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_TIENDA is NOT NULL but has no foreign key here. NEXO_PEDIDOS_RELACION_REMITO, by
			// contrast, declares one from its own ID_TIENDA to TIENDA.
			Columns.Add(new ModelColumn("ID_TIENDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_USUARIO_TIENDA_VENDEDOR, PACK_ID, WEB_ADDRESS_ID and WEB_CUSTOMER_ID share
			// SystemTypeId 127 with MaxLength 8. WEB_ORDER_ID and WEB_CLIENT_ID use 56 with
			// MaxLength 4 instead.
			Columns.Add(new ModelColumn("ID_USUARIO_TIENDA_VENDEDOR") { SystemTypeId = 127, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("INCLUYE_CARGO_POR_ENVIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// INCLUYE_IMPUESTO_INTERNO and INCLUYE_IVA use SystemTypeId 104 with length 1.
			// INCLUYE_CARGO_POR_ENVIO and the ACUERDO_ columns are type 167 with MaxLength 1.
			Columns.Add(new ModelColumn("INCLUYE_IMPUESTO_INTERNO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("INCLUYE_IVA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("LISTA_PRECIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("MOTIVO_CANCELACION") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
			Columns.Add(new ModelColumn("NOTA_COMPRADOR") { SystemTypeId = 167, MaxLength = 280, IsNullable = true });
			Columns.Add(new ModelColumn("NUMERO_PEDIDO") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
			Columns.Add(new ModelColumn("ORDEN_DE_COMPRA") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("ORDER_ID_TIENDA") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
			Columns.Add(new ModelColumn("ORDER_NRO_TIENDA") { SystemTypeId = 167, MaxLength = 220, IsNullable = true });
			Columns.Add(new ModelColumn("PACK_ID") { SystemTypeId = 127, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("PORCENTAJE_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("RECARGO_ENVIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("RECARGO_FINANCIERO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// ROW_VERSION is the only column with SystemTypeId 189 in these tables. It is NOT NULL
			// with MaxLength 8.
			Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
			// SINCRONIZADO is NOT NULL, like FECHA_ULTIMA_SINCRONIZACION, so a row cannot be
			// stored without both.
			Columns.Add(new ModelColumn("SINCRONIZADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// TALONARIO_FACTURA is required, while TALONARIO, which has the same type 52 and
			// length 2, is nullable.
			Columns.Add(new ModelColumn("TALONARIO_FACTURA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("TERMINAL_INGRESO_PEDIDO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("TERMINAL_RECHAZO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("TIENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("TIENDA_QUE_VENDE") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_PEDIDO_GENERADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TOTAL_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("TOTAL_ORDEN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("USUARIO_INGRESO_PEDIDO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
			Columns.Add(new ModelColumn("USUARIO_RECHAZO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
			Columns.Add(new ModelColumn("USUARIO_TIENDA") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
			Columns.Add(new ModelColumn("USUARIO_TIENDA_VENDEDOR") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("WEB_ADDRESS_ID") { SystemTypeId = 127, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("WEB_CLIENT_ID") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("WEB_CUSTOMER_ID") { SystemTypeId = 127, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("WEB_ORDER_ID") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// IX_0 and IX_1 are both non-unique and share three of their four columns. They differ
			// only in the second column, ORDER_ID_TIENDA in IX_0 against ORDER_NRO_TIENDA in IX_1.
			// WEB_ORDER_ID leads both lists.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "WEB_ORDER_ID","ORDER_ID_TIENDA","TIENDA","USUARIO_TIENDA_VENDEDOR" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "WEB_ORDER_ID","ORDER_NRO_TIENDA","TIENDA","USUARIO_TIENDA_VENDEDOR" } });
			// The primary key is the only index here with IndexType 1 and IsPrimaryKey true. It is
			// also unique, so no two rows may share an ID_NEXO_PEDIDOS_ORDEN.
			Indexes.Add(new ModelIndex("PK_NEXO_PEDIDOS_ORDEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_NEXO_PEDIDOS_ORDEN" } });
		}
	}
}

/*
 * Declares the shape of the NEXO_PEDIDOS_ORDEN table. The constructor passes the name to
 * ModelTable and adds forty-four column descriptions to Columns. It then adds two non-unique
 * four-column indexes that both lead with WEB_ORDER_ID, and the primary key. Ten columns are
 * declared non-nullable, so any row description built from this table must supply them. Two of
 * those, WEB_ADDRESS_ID and WEB_CUSTOMER_ID, are also created with ExcludedColumn set.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class NEXO_PEDIDOS_ORDEN : ModelTable
    {
        public NEXO_PEDIDOS_ORDEN() : base("NEXO_PEDIDOS_ORDEN")
        {
            // ACUERDO_ENVIO_CON_VENDEDOR, ACUERDO_PAGO_CON_VENDEDOR, ENVIO_DOMICILIO and
            // INCLUYE_CARGO_POR_ENVIO all have SystemTypeId 167 with MaxLength 1 and are nullable.
            Columns.Add(new ModelColumn("ACUERDO_ENVIO_CON_VENDEDOR"){
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("ACUERDO_PAGO_CON_VENDEDOR"){
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_GVA14"){
                SystemTypeId = 167, MaxLength = 10, IsNullable = true
            });
            // COND_VTA, LISTA_PRECIO and TALONARIO share SystemTypeId 52 with MaxLength 2 and may
            // all be null.
            Columns.Add(new ModelColumn("COND_VTA"){
                SystemTypeId = 52, MaxLength = 2, IsNullable = true
            });
            // EMAIL_COMPRADOR is required here, while the E_MAIL columns of NEXO_PEDIDOS_CLIENTES
            // and NEXO_PEDIDOS_COMPRADORES are nullable.
            Columns.Add(new ModelColumn("EMAIL_COMPRADOR"){
                SystemTypeId = 167, MaxLength = 255, IsNullable = false
            });
            Columns.Add(new ModelColumn("ENVIO_DOMICILIO"){
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("ENVIO_ID_TIENDA"){
                SystemTypeId = 167, MaxLength = 200, IsNullable = true
            });
            Columns.Add(new ModelColumn("ERROR"){
                SystemTypeId = 167, MaxLength = 1000, IsNullable = true
            });
            // ESTADO_ORDEN is required, with MaxLength 15.
            Columns.Add(new ModelColumn("ESTADO_ORDEN"){
                SystemTypeId = 167, MaxLength = 15, IsNullable = false
            });
            Columns.Add(new ModelColumn("FECHA_INGRESO_PEDIDO"){
                SystemTypeId = 61, MaxLength = 8, IsNullable = true
            });
            // FECHA_ORDEN is the only date column here that is required besides
            // FECHA_ULTIMA_SINCRONIZACION.
            Columns.Add(new ModelColumn("FECHA_ORDEN"){
                SystemTypeId = 61, MaxLength = 8, IsNullable = false
            });
            Columns.Add(new ModelColumn("FECHA_RECHAZO"){
                SystemTypeId = 61, MaxLength = 8, IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION"){
                SystemTypeId = 61, MaxLength = 8, IsNullable = true
            });
            // FECHA_ULTIMA_SINCRONIZACION is required in this table but nullable in the CLIENTES,
            // COMPRADORES and DIRECCIONES descriptions.
            Columns.Add(new ModelColumn("FECHA_ULTIMA_SINCRONIZACION"){
                SystemTypeId = 61, MaxLength = 8, IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA"){
                SystemTypeId = 56, MaxLength = 4, IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_ORDEN"){
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_SBA01"){
                SystemTypeId = 56, MaxLength = 4, IsNullable = true
            });
            // ID_TIENDA is required here, just as ID_TIENDA is in NEXO_MEDIOS_PAGO_TIENDA.
            Columns.Add(new ModelColumn("ID_TIENDA"){
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            Columns.Add(new ModelColumn("INCLUYE_CARGO_POR_ENVIO"){
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("LISTA_PRECIO"){
                SystemTypeId = 52, MaxLength = 2, IsNullable = true
            });
            Columns.Add(new ModelColumn("MOTIVO_CANCELACION"){
                SystemTypeId = 167, MaxLength = 200, IsNullable = true
            });
            // NOTA_COMPRADOR allows 280 characters.
            Columns.Add(new ModelColumn("NOTA_COMPRADOR"){
                SystemTypeId = 167, MaxLength = 280, IsNullable = true
            });
            // NUMERO_PEDIDO is nullable with MaxLength 14.
            Columns.Add(new ModelColumn("NUMERO_PEDIDO"){
                SystemTypeId = 167, MaxLength = 14, IsNullable = true
            });
            Columns.Add(new ModelColumn("ORDEN_DE_COMPRA"){
                SystemTypeId = 167, MaxLength = 255, IsNullable = true
            });
            // ORDER_ID_TIENDA (200) and ORDER_NRO_TIENDA (220) differ in width. Each one appears
            // in exactly one of the two secondary indexes.
            Columns.Add(new ModelColumn("ORDER_ID_TIENDA"){
                SystemTypeId = 167, MaxLength = 200, IsNullable = true
            });
            Columns.Add(new ModelColumn("ORDER_NRO_TIENDA"){
                SystemTypeId = 167, MaxLength = 220, IsNullable = true
            });
            // PORCENTAJE_DESCUENTO, RECARGO_ENVIO, RECARGO_FINANCIERO, TOTAL_DESCUENTO and
            // TOTAL_ORDEN all use SystemTypeId 106 with MaxLength 13 and are nullable.
            Columns.Add(new ModelColumn("PORCENTAJE_DESCUENTO"){
                SystemTypeId = 106, MaxLength = 13, IsNullable = true
            });
            Columns.Add(new ModelColumn("RECARGO_ENVIO"){
                SystemTypeId = 106, MaxLength = 13, IsNullable = true
            });
            Columns.Add(new ModelColumn("RECARGO_FINANCIERO"){
                SystemTypeId = 106, MaxLength = 13, IsNullable = true
            });
            // SINCRONIZADO is required and is the only column in this table with SystemTypeId 104.
            Columns.Add(new ModelColumn("SINCRONIZADO"){
                SystemTypeId = 104, MaxLength = 1, IsNullable = false
            });
            Columns.Add(new ModelColumn("TALONARIO"){
                SystemTypeId = 52, MaxLength = 2, IsNullable = true
            });
            Columns.Add(new ModelColumn("TERMINAL_INGRESO_PEDIDO"){
                SystemTypeId = 167, MaxLength = 255, IsNullable = true
            });
            Columns.Add(new ModelColumn("TERMINAL_RECHAZO"){
                SystemTypeId = 167, MaxLength = 255, IsNullable = true
            });
            Columns.Add(new ModelColumn("TIENDA"){
                SystemTypeId = 167, MaxLength = 60, IsNullable = true
            });
            Columns.Add(new ModelColumn("TIENDA_QUE_VENDE"){
                SystemTypeId = 167, MaxLength = 200, IsNullable = true
            });
            Columns.Add(new ModelColumn("TOTAL_DESCUENTO"){
                SystemTypeId = 106, MaxLength = 13, IsNullable = true
            });
            Columns.Add(new ModelColumn("TOTAL_ORDEN"){
                SystemTypeId = 106, MaxLength = 13, IsNullable = true
            });
            Columns.Add(new ModelColumn("USUARIO_INGRESO_PEDIDO"){
                SystemTypeId = 167, MaxLength = 120, IsNullable = true
            });
            Columns.Add(new ModelColumn("USUARIO_RECHAZO"){
                SystemTypeId = 167, MaxLength = 120, IsNullable = true
            });
            Columns.Add(new ModelColumn("USUARIO_TIENDA"){
                SystemTypeId = 167, MaxLength = 200, IsNullable = true
            });
            // USUARIO_TIENDA_VENDEDOR is nullable but is the last column of both IX_0 and IX_1, so
            // renaming it means updating both lists.
            Columns.Add(new ModelColumn("USUARIO_TIENDA_VENDEDOR"){
                SystemTypeId = 167, MaxLength = 100, IsNullable = true
            });
            // WEB_ADDRESS_ID is required and flagged ExcludedColumn, as it is in
            // NEXO_PEDIDOS_DIRECCIONES.
            Columns.Add(new ModelColumn("WEB_ADDRESS_ID"){
                SystemTypeId = 56, MaxLength = 4, IsNullable = false, ExcludedColumn = true
            });
            // WEB_CLIENT_ID is nullable here, whereas every other description in this namespace
            // declares it required.
            Columns.Add(new ModelColumn("WEB_CLIENT_ID"){
                SystemTypeId = 56, MaxLength = 4, IsNullable = true
            });
            // WEB_CUSTOMER_ID carries ExcludedColumn here, while the column of the same name in
            // NEXO_PEDIDOS_COMPRADORES does not.
            Columns.Add(new ModelColumn("WEB_CUSTOMER_ID"){
                SystemTypeId = 56, MaxLength = 4, IsNullable = false, ExcludedColumn = true
            });
            // WEB_ORDER_ID is required and is the first column of both secondary indexes.
            Columns.Add(new ModelColumn("WEB_ORDER_ID"){
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            // IX_0 is not unique over WEB_ORDER_ID, ORDER_ID_TIENDA, TIENDA and
            // USUARIO_TIENDA_VENDEDOR, so repeated combinations of these four values are allowed.
            Indexes.Add(new ModelIndex("IX_0"){
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"WEB_ORDER_ID", "ORDER_ID_TIENDA", "TIENDA", "USUARIO_TIENDA_VENDEDOR"}
            });
            // IX_1 matches IX_0 except that ORDER_NRO_TIENDA takes the place of ORDER_ID_TIENDA.
            // It is also non-unique, and both use IndexType 2.
            Indexes.Add(new ModelIndex("IX_1"){
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"WEB_ORDER_ID", "ORDER_NRO_TIENDA", "TIENDA", "USUARIO_TIENDA_VENDEDOR"}
            });
            // The primary key over ID_NEXO_PEDIDOS_ORDEN is the only unique index declared for
            // this table.
            Indexes.Add(new ModelIndex("PK_NEXO_PEDIDOS_ORDEN"){
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_NEXO_PEDIDOS_ORDEN"}
            });
        }
    }
}

/*
 * Declares the metadata for NEXO_PEDIDOS_ORDEN. The constructor passes the table name to
 * ModelTable, appends forty-three ModelColumn descriptors to Columns, then appends three
 * ModelIndex entries to Indexes. Ten columns are non-nullable, including the surrogate id,
 * ID_TIENDA, SINCRONIZADO and the WEB_ADDRESS_ID, WEB_CUSTOMER_ID and WEB_ORDER_ID ids. The first
 * two indexes are non-unique composites flagged with ExcludedIndex; the last is the primary key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class NEXO_PEDIDOS_ORDEN : ModelTable
    {
        public NEXO_PEDIDOS_ORDEN() : base("NEXO_PEDIDOS_ORDEN")
        {
            // ACUERDO_ENVIO_CON_VENDEDOR, ACUERDO_PAGO_CON_VENDEDOR, ENVIO_DOMICILIO and
            // INCLUYE_CARGO_POR_ENVIO all use SystemTypeId 167 with MaxLength 1, the same shape as
            // the ENTREGA_ columns of NEXO_PEDIDOS_DIRECCIONES.
            this.Columns.Add(new ModelColumn("ACUERDO_ENVIO_CON_VENDEDOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ACUERDO_PAGO_CON_VENDEDOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // COND_VTA, LISTA_PRECIO and TALONARIO share SystemTypeId 52 and MaxLength 2, as do
            // CUOTA in NEXO_COBRANZAS_VENCIMIENTO and TIPO_DOCUMENTO in NEXO_PEDIDOS_CLIENTES.
            this.Columns.Add(new ModelColumn("COND_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // EMAIL_COMPRADOR is required here, whereas E_MAIL in the clientes and compradores
            // tables is nullable; all three use MaxLength 255.
            this.Columns.Add(new ModelColumn("EMAIL_COMPRADOR") { SystemTypeId = 167, MaxLength = 255, IsNullable = false });
            this.Columns.Add(new ModelColumn("ENVIO_DOMICILIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ENVIO_ID_TIENDA") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
            this.Columns.Add(new ModelColumn("ERROR") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // ESTADO_ORDEN, FECHA_ORDEN and FECHA_ULTIMA_SINCRONIZACION are non-nullable here,
            // while FECHA_ULTIMA_SINCRONIZACION is nullable in the other NEXO_PEDIDOS tables that
            // declare it.
            this.Columns.Add(new ModelColumn("ESTADO_ORDEN") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_INGRESO_PEDIDO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_ORDEN") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_RECHAZO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_ULTIMA_SINCRONIZACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TIENDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("INCLUYE_CARGO_POR_ENVIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("LISTA_PRECIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("MOTIVO_CANCELACION") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
            this.Columns.Add(new ModelColumn("NOTA_COMPRADOR") { SystemTypeId = 167, MaxLength = 280, IsNullable = true });
            this.Columns.Add(new ModelColumn("NUMERO_PEDIDO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("ORDEN_DE_COMPRA") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // ORDER_ID_TIENDA and ORDER_NRO_TIENDA each form the middle column of one of the two
            // composite indexes below.
            this.Columns.Add(new ModelColumn("ORDER_ID_TIENDA") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
            this.Columns.Add(new ModelColumn("ORDER_NRO_TIENDA") { SystemTypeId = 167, MaxLength = 220, IsNullable = true });
            // The five SystemTypeId 106 columns, PORCENTAJE_DESCUENTO, RECARGO_ENVIO,
            // RECARGO_FINANCIERO, TOTAL_DESCUENTO and TOTAL_ORDEN, all use MaxLength 13 and are
            // nullable; no other table here declares this type.
            this.Columns.Add(new ModelColumn("PORCENTAJE_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("RECARGO_ENVIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("RECARGO_FINANCIERO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // SINCRONIZADO is the only column with SystemTypeId 104 in these tables and is
            // non-nullable, so each row must carry a value for it.
            this.Columns.Add(new ModelColumn("SINCRONIZADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TERMINAL_INGRESO_PEDIDO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("TERMINAL_RECHAZO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIENDA_QUE_VENDE") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOTAL_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOTAL_ORDEN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO_INGRESO_PEDIDO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO_RECHAZO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO_TIENDA") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
            this.Columns.Add(new ModelColumn("WEB_ADDRESS_ID") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // WEB_CLIENT_ID is nullable here, unlike WEB_ADDRESS_ID, WEB_CUSTOMER_ID and
            // WEB_ORDER_ID, and unlike WEB_CLIENT_ID in the clientes, compradores and direcciones
            // tables.
            this.Columns.Add(new ModelColumn("WEB_CLIENT_ID") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("WEB_CUSTOMER_ID") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("WEB_ORDER_ID") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // IX_0 and IX_1 both set ExcludedIndex and IsUnique false; each starts with
            // WEB_ORDER_ID and ends with TIENDA, differing only in the middle column.
            var index0 = new ModelIndex("IX_0") { ExcludedIndex = true, IsUnique = false, IsPrimaryKey = false, IndexType = 2 };
            index0.Columns = new List<string>() { "WEB_ORDER_ID", "ORDER_ID_TIENDA", "TIENDA" };
            this.Indexes.Add(index0);

            var index1 = new ModelIndex("IX_1") { ExcludedIndex = true, IsUnique = false, IsPrimaryKey = false, IndexType = 2 };
            index1.Columns = new List<string>() { "WEB_ORDER_ID", "ORDER_NRO_TIENDA", "TIENDA" };
            this.Indexes.Add(index1);

            // The primary key is added last, after both excluded indexes, as the third entry in
            // Indexes.
            var index2 = new ModelIndex("PK_NEXO_PEDIDOS_ORDEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1 };
            index2.Columns = new List<string>() { "ID_NEXO_PEDIDOS_ORDEN" };
            this.Indexes.Add(index2);
        }
    }
}

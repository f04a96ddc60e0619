/*
 * Describes the order header table as data: a table name, its columns and its indexes, all added
 * in the constructor. Each column carries a type id, a maximum length and a nullability flag. The
 * indexes name their columns by string, so they depend on the column names spelled above.
 * NEXO_PEDIDOS_RENGLON_ORDEN points to this table through a foreign key.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class NEXO_PEDIDOS_ORDEN : ModelTable
    {
        /// <summary>
        /// The foreign key in NEXO_PEDIDOS_RENGLON_ORDEN uses this exact string as its
        /// ReferencedTableName, so the two must change together.
        /// </summary>
        public NEXO_PEDIDOS_ORDEN() : base("NEXO_PEDIDOS_ORDEN")
        {
            this.Columns.Add(new ModelColumn("COD_GVA14") {SystemTypeId=167, MaxLength=10, IsNullable=true});
            this.Columns.Add(new ModelColumn("COND_VTA") {SystemTypeId=52, MaxLength=2, IsNullable=true});
            this.Columns.Add(new ModelColumn("EMAIL_COMPRADOR") {SystemTypeId=167, MaxLength=255, IsNullable=false});
            this.Columns.Add(new ModelColumn("ENVIO_DOMICILIO") {SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("ERROR") {SystemTypeId=167, MaxLength=1000, IsNullable=true});
            // ESTADO_ORDEN rejects nulls, as do EMAIL_COMPRADOR, FECHA_ORDEN and
            // FECHA_ULTIMA_SINCRONIZACION, so every row needs values for all of them when it is
            // written.
            this.Columns.Add(new ModelColumn("ESTADO_ORDEN") {SystemTypeId=167, MaxLength=15, IsNullable=false});
            this.Columns.Add(new ModelColumn("FECHA_INGRESO_PEDIDO") {SystemTypeId=61, MaxLength=8, IsNullable=true});
            this.Columns.Add(new ModelColumn("FECHA_ORDEN") {SystemTypeId=61, MaxLength=8, IsNullable=false});
            // The rejection date, terminal and user columns are all nullable, so a row can exist
            // with no rejection recorded.
            this.Columns.Add(new ModelColumn("FECHA_RECHAZO") {SystemTypeId=61, MaxLength=8, IsNullable=true});
            this.Columns.Add(new ModelColumn("FECHA_ULTIMA_SINCRONIZACION") {SystemTypeId=61, MaxLength=8, IsNullable=false});
            this.Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA") {SystemTypeId=56, MaxLength=4, IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_ORDEN") {SystemTypeId=56, MaxLength=4, IsNullable=false});
            this.Columns.Add(new ModelColumn("LISTA_PRECIO") {SystemTypeId=52, MaxLength=2, IsNullable=true});
            this.Columns.Add(new ModelColumn("NUMERO_PEDIDO") {SystemTypeId=167, MaxLength=13, IsNullable=true});
            this.Columns.Add(new ModelColumn("ORDEN_DE_COMPRA") {SystemTypeId=167, MaxLength=255, IsNullable=true});
            this.Columns.Add(new ModelColumn("PORCENTAJE_DESCUENTO") {SystemTypeId=106, MaxLength=13, IsNullable=true});
            this.Columns.Add(new ModelColumn("TALONARIO") {SystemTypeId=52, MaxLength=2, IsNullable=true});
            this.Columns.Add(new ModelColumn("TERMINAL_INGRESO_PEDIDO") {SystemTypeId=167, MaxLength=255, IsNullable=true});
            this.Columns.Add(new ModelColumn("TERMINAL_RECHAZO") {SystemTypeId=167, MaxLength=255, IsNullable=true});
            this.Columns.Add(new ModelColumn("TOTAL_ORDEN") {SystemTypeId=106, MaxLength=13, IsNullable=true});
            this.Columns.Add(new ModelColumn("USUARIO_INGRESO_PEDIDO") {SystemTypeId=167, MaxLength=120, IsNullable=true});
            this.Columns.Add(new ModelColumn("USUARIO_RECHAZO") {SystemTypeId=167, MaxLength=120, IsNullable=true});
            this.Columns.Add(new ModelColumn("WEB_ADDRESS_ID") {SystemTypeId=56, MaxLength=4, IsNullable=false});
            // WEB_CLIENT_ID allows nulls here, while the column of the same name in
            // NEXO_PEDIDOS_DIRECCIONES does not.
            this.Columns.Add(new ModelColumn("WEB_CLIENT_ID") {SystemTypeId=56, MaxLength=4, IsNullable=true});
            this.Columns.Add(new ModelColumn("WEB_CUSTOMER_ID") {SystemTypeId=56, MaxLength=4, IsNullable=false});
            this.Columns.Add(new ModelColumn("WEB_ORDER_ID") {SystemTypeId=56, MaxLength=4, IsNullable=false});
            // WEB_ORDER_ID on its own is unique, so each web order id can appear on at most one
            // row. A second row with the same id is rejected by this index.
            this.Indexes.Add(new ModelIndex("IX_0") {IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"WEB_ORDER_ID"}});
            // The surrogate key ID_NEXO_PEDIDOS_ORDEN is the column that the line table's foreign
            // key references.
            this.Indexes.Add(new ModelIndex("PK_NEXO_PEDIDOS_ORDEN") {IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>{"ID_NEXO_PEDIDOS_ORDEN"}});
        }
    }
}

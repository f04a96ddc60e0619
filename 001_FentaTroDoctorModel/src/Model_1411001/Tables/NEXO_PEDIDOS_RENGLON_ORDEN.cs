/*
 * Describes the order line table: its columns, its primary key and one foreign key to the order
 * header table. Each line carries a quantity, an item code, a description and optional prices and
 * discount. The foreign key ties each line to exactly one row of NEXO_PEDIDOS_ORDEN.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class NEXO_PEDIDOS_RENGLON_ORDEN : ModelTable
    {
        public NEXO_PEDIDOS_RENGLON_ORDEN() : base("NEXO_PEDIDOS_RENGLON_ORDEN")
        {
            this.Columns.Add(new ModelColumn("CANTIDAD_PEDIDA") {SystemTypeId=106, MaxLength=13, IsNullable=false});
            this.Columns.Add(new ModelColumn("COD_STA11") {SystemTypeId=167, MaxLength=17, IsNullable=false});
            this.Columns.Add(new ModelColumn("DESCRIPCION") {SystemTypeId=167, MaxLength=400, IsNullable=false});
            this.Columns.Add(new ModelColumn("EQUIVALENCIA_VENTAS") {SystemTypeId=106, MaxLength=13, IsNullable=true});
            this.Columns.Add(new ModelColumn("ERROR") {SystemTypeId=167, MaxLength=1000, IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS") {SystemTypeId=56, MaxLength=4, IsNullable=true});
            // This foreign key column is non-nullable, so every line must belong to an order.
            this.Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_ORDEN") {SystemTypeId=56, MaxLength=4, IsNullable=false});
            this.Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_RENGLON_ORDEN") {SystemTypeId=56, MaxLength=4, IsNullable=false});
            this.Columns.Add(new ModelColumn("PORCENTAJE_DESCUENTO") {SystemTypeId=106, MaxLength=13, IsNullable=true});
            this.Columns.Add(new ModelColumn("PRECIO_UNITARIO") {SystemTypeId=106, MaxLength=13, IsNullable=true});
            this.Columns.Add(new ModelColumn("PRECIO_UNITARIO_STOCK") {SystemTypeId=106, MaxLength=13, IsNullable=true});
            this.Indexes.Add(new ModelIndex("PK_NEXO_PEDIDOS_RENGLON_ORDEN") {IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>{"ID_NEXO_PEDIDOS_RENGLON_ORDEN"}});
            // The constraint maps the local ID_NEXO_PEDIDOS_ORDEN onto the column of the same name
            // in NEXO_PEDIDOS_ORDEN, which is that table's primary key. The only index declared
            // here is this table's primary key, so the foreign key column has no index of its own.
            this.ForeignKeys.Add(new ModelForeignKey("FK_NEXO_PEDIDOS_ORDEN_NEXO_PEDIDOS_RENGLON_ORDEN") {ReferencedTableName="NEXO_PEDIDOS_ORDEN", Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName="ID_NEXO_PEDIDOS_ORDEN",ReferencedColumnName="ID_NEXO_PEDIDOS_ORDEN"}}});
        }
    }
}

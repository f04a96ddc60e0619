/*
 * Describes a table of order notes, where each note carries a message, a date, an editable marker
 * and optional links to a document, an order number and a web order. Every column except
 * ID_NOTA_PEDIDO allows nulls.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class NOTA_PEDIDO : ModelTable
    {
        public NOTA_PEDIDO() : base("NOTA_PEDIDO")
        {
            this.Columns.Add(new ModelColumn("EDITABLE") {SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("FECHA") {SystemTypeId=61, MaxLength=8, IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_NOTA_PEDIDO") {SystemTypeId=56, MaxLength=4, IsNullable=false});
            this.Columns.Add(new ModelColumn("MENSAJE") {SystemTypeId=167, MaxLength=1000, IsNullable=true});
            this.Columns.Add(new ModelColumn("N_COMP") {SystemTypeId=167, MaxLength=13, IsNullable=true});
            this.Columns.Add(new ModelColumn("NUMERO_PEDIDO") {SystemTypeId=167, MaxLength=13, IsNullable=true});
            this.Columns.Add(new ModelColumn("T_COMP") {SystemTypeId=167, MaxLength=3, IsNullable=true});
            this.Columns.Add(new ModelColumn("TALONARIO_PEDIDO") {SystemTypeId=52, MaxLength=2, IsNullable=true});
            // WEB_ORDER_ID here is nullable and only covered by the non-unique IX_1, so several
            // notes may share one web order id.
            this.Columns.Add(new ModelColumn("WEB_ORDER_ID") {SystemTypeId=56, MaxLength=4, IsNullable=true});
            // IX_0 puts TALONARIO_PEDIDO before NUMERO_PEDIDO and is not unique, so repeated pairs
            // are allowed.
            this.Indexes.Add(new ModelIndex("IX_0") {IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"TALONARIO_PEDIDO","NUMERO_PEDIDO"}});
            this.Indexes.Add(new ModelIndex("IX_1") {IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"WEB_ORDER_ID"}});
            this.Indexes.Add(new ModelIndex("PK_NOTA_PEDIDO") {IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>{"ID_NOTA_PEDIDO"}});
        }
    }
}

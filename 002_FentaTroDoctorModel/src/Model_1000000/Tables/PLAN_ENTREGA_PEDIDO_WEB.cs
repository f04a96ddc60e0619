/*
 * Describes PLAN_ENTREGA_PEDIDO_WEB. Each row holds a non-nullable CANTIDAD and FECHA_ENTREGA for
 * one RENGLON_PEDIDO_WEB row, linked by a non-nullable foreign key.
 */
using System.Collections.Generic;
using FentaTro.Doctor;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class PLAN_ENTREGA_PEDIDO_WEB : ModelTable
    {
        public PLAN_ENTREGA_PEDIDO_WEB() : base("PLAN_ENTREGA_PEDIDO_WEB") 
        {
            this.Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_ENTREGA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_PLAN_ENTREGA_PEDIDO_WEB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_RENGLON_PEDIDO_WEB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 and IX_1 are both unique over the same two columns in opposite order, so either
            // one alone allows only one row per ID_RENGLON_PEDIDO_WEB and FECHA_ENTREGA. Renglon
            // 10 may have rows on two different dates, but not two on the same date.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RENGLON_PEDIDO_WEB", "FECHA_ENTREGA" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_ENTREGA", "ID_RENGLON_PEDIDO_WEB" } });
            this.Indexes.Add(new ModelIndex("PK_PLAN_ENTREGA_PEDIDO_WEB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PLAN_ENTREGA_PEDIDO_WEB" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PLAN_ENTREGA_PEDIDO_WEB_ID_RENGLON") { ReferencedTableName = "RENGLON_PEDIDO_WEB", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RENGLON_PEDIDO_WEB", ReferencedColumnName = "ID_RENGLON_PEDIDO_WEB" } } });
        }
    }
}

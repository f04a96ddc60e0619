/*
 * Describes PLAN_ENTREGA_PEDIDO_WEB, whose rows each give a required CANTIDAD and FECHA_ENTREGA
 * for one RENGLON_PEDIDO_WEB row, enforced by a foreign key on ID_RENGLON_PEDIDO_WEB.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class PLAN_ENTREGA_PEDIDO_WEB : ModelTable
    {
        public PLAN_ENTREGA_PEDIDO_WEB()
            : base("PLAN_ENTREGA_PEDIDO_WEB")
        {
            this.Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_ENTREGA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_PLAN_ENTREGA_PEDIDO_WEB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_RENGLON_PEDIDO_WEB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 makes (ID_RENGLON_PEDIDO_WEB, FECHA_ENTREGA) unique. For example, renglon 10
            // may have entries on two different dates, but never two entries on the same date.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RENGLON_PEDIDO_WEB", "FECHA_ENTREGA" } });
            // IX_1 is also unique and covers the same two columns in the opposite order, with
            // FECHA_ENTREGA first.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_ENTREGA", "ID_RENGLON_PEDIDO_WEB" } });
            this.Indexes.Add(new ModelIndex("PK_PLAN_ENTREGA_PEDIDO_WEB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PLAN_ENTREGA_PEDIDO_WEB" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PLAN_ENTREGA_PEDIDO_WEB_ID_RENGLON") { ReferencedTableName = "RENGLON_PEDIDO_WEB", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_PEDIDO_WEB", ReferencedColumnName = "ID_RENGLON_PEDIDO_WEB", } } });

        }
    }
}

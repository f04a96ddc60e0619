/*
 * Describes PLAN_ENTREGA_PEDIDO_WEB, whose rows hang off RENGLON_PEDIDO_WEB through a required
 * ID_RENGLON_PEDIDO_WEB. Each row holds a required CANTIDAD and FECHA_ENTREGA, and the table also
 * has its own id primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class PLAN_ENTREGA_PEDIDO_WEB : ModelTable
    {
        public PLAN_ENTREGA_PEDIDO_WEB() : base("PLAN_ENTREGA_PEDIDO_WEB")
        {
            // CANTIDAD uses type id 106 with length 13 and is required.
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_ENTREGA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PLAN_ENTREGA_PEDIDO_WEB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_PEDIDO_WEB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 and IX_1 cover the same two columns in opposite order, and both are unique.
            // Either one alone already forbids two rows for the same renglon and FECHA_ENTREGA.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RENGLON_PEDIDO_WEB", "FECHA_ENTREGA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_ENTREGA", "ID_RENGLON_PEDIDO_WEB" } });
            Indexes.Add(new ModelIndex("PK_PLAN_ENTREGA_PEDIDO_WEB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PLAN_ENTREGA_PEDIDO_WEB" } });
            ForeignKeys.Add(new ModelForeignKey("FK_PLAN_ENTREGA_PEDIDO_WEB_ID_RENGLON") { ReferencedTableName = "RENGLON_PEDIDO_WEB", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RENGLON_PEDIDO_WEB", ReferencedColumnName = "ID_RENGLON_PEDIDO_WEB" } } });
        }
    }
}

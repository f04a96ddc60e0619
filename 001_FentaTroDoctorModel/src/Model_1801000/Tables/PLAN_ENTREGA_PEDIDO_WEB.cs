/*
 * Describes the PLAN_ENTREGA_PEDIDO_WEB table, which holds quantities per delivery date for a line
 * in RENGLON_PEDIDO_WEB. The constructor adds four required columns, two unique indexes, the
 * primary key, and a foreign key to the line table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class PLAN_ENTREGA_PEDIDO_WEB : ModelTable
    {
        public PLAN_ENTREGA_PEDIDO_WEB() : base("PLAN_ENTREGA_PEDIDO_WEB")
        {
            // CANTIDAD uses SystemTypeId 106 with MaxLength 13. Like every column in this table,
            // it is not nullable.
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId=106,MaxLength=13,IsNullable=false});
            Columns.Add(new ModelColumn("FECHA_ENTREGA"){SystemTypeId=61,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("ID_PLAN_ENTREGA_PEDIDO_WEB"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_RENGLON_PEDIDO_WEB"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            
            // IX_0 and IX_1 cover the same pair in opposite order and are both unique. Either one
            // alone means a line has at most one entry per FECHA_ENTREGA; the two indexes differ
            // only in which column leads.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "ID_RENGLON_PEDIDO_WEB",
                    "FECHA_ENTREGA",
                },
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "FECHA_ENTREGA",
                    "ID_RENGLON_PEDIDO_WEB",
                },
            });
            Indexes.Add(new ModelIndex("PK_PLAN_ENTREGA_PEDIDO_WEB")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {
                    "ID_PLAN_ENTREGA_PEDIDO_WEB",
                },
            });

            // ID_RENGLON_PEDIDO_WEB links to the same-named column of RENGLON_PEDIDO_WEB. Every
            // delivery row must therefore name a line.
            ForeignKeys.Add(new ModelForeignKey("FK_PLAN_ENTREGA_PEDIDO_WEB_ID_RENGLON")
            {
                ReferencedTableName = "RENGLON_PEDIDO_WEB",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RENGLON_PEDIDO_WEB", ReferencedColumnName = "ID_RENGLON_PEDIDO_WEB" },
                },
            });
        }
    }
}

/*
 * Models PLAN_ENTREGA_PEDIDO_WEB, where each row gives a CANTIDAD for one RENGLON_PEDIDO_WEB row
 * on one FECHA_ENTREGA. All four columns are non-nullable. The constructor adds them, then two
 * unique indexes over the row-and-date pair, then the ID primary key, then a foreign key to
 * RENGLON_PEDIDO_WEB.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class PLAN_ENTREGA_PEDIDO_WEB : ModelTable
    {
        public PLAN_ENTREGA_PEDIDO_WEB() : base("PLAN_ENTREGA_PEDIDO_WEB")
        {
            // CANTIDAD is required, so every planned delivery row carries a quantity value.
            Columns.Add(
                new ModelColumn("CANTIDAD")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = false,
                }
            );
            Columns.Add(
                new ModelColumn("FECHA_ENTREGA")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = false,
                }
            );
            Columns.Add(
                new ModelColumn("ID_PLAN_ENTREGA_PEDIDO_WEB")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                }
            );
            Columns.Add(
                new ModelColumn("ID_RENGLON_PEDIDO_WEB")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                }
            );

            // Example of the uniqueness rule. ID_RENGLON_PEDIDO_WEB 5 may have one row per
            // FECHA_ENTREGA. A second row for 5 on the same date is rejected, while 5 on another
            // date is accepted.
            Indexes.Add(
                new ModelIndex("IX_0")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>()
                    {
                        "ID_RENGLON_PEDIDO_WEB",
                        "FECHA_ENTREGA",
                    },
                }
            );
            // IX_1 covers the same column pair with the same uniqueness as IX_0, but with
            // FECHA_ENTREGA leading. If either column is renamed, both string lists must change
            // together.
            Indexes.Add(
                new ModelIndex("IX_1")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>()
                    {
                        "FECHA_ENTREGA",
                        "ID_RENGLON_PEDIDO_WEB",
                    },
                }
            );
            Indexes.Add(
                new ModelIndex("PK_PLAN_ENTREGA_PEDIDO_WEB")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>()
                    {
                        "ID_PLAN_ENTREGA_PEDIDO_WEB",
                    },
                }
            );

            // Ties each row to its RENGLON_PEDIDO_WEB parent through the one shared column name.
            // Because ID_RENGLON_PEDIDO_WEB is non-nullable, every row needs a parent.
            ForeignKeys.Add(
                new ModelForeignKey("FK_PLAN_ENTREGA_PEDIDO_WEB_ID_RENGLON")
                {
                    ReferencedTableName = "RENGLON_PEDIDO_WEB",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_RENGLON_PEDIDO_WEB",
                            ReferencedColumnName = "ID_RENGLON_PEDIDO_WEB",
                        },
                    },
                }
            );
        }
    }
}

/*
 * Describes the PLAN_ENTREGA_PEDIDO_WEB table. Each row ties a CANTIDAD and a FECHA_ENTREGA to one
 * RENGLON_PEDIDO_WEB row through a non-nullable foreign key. Besides the ID primary key, two
 * unique indexes cover ID_RENGLON_PEDIDO_WEB and FECHA_ENTREGA, so one ID_RENGLON_PEDIDO_WEB value
 * may have many rows but at most one per FECHA_ENTREGA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    
    
    public class PLAN_ENTREGA_PEDIDO_WEB : ModelTable
    {
        
        public PLAN_ENTREGA_PEDIDO_WEB() : 
                base("PLAN_ENTREGA_PEDIDO_WEB")
        {
            // CANTIDAD uses SystemTypeId 106 with MaxLength 13 and cannot be null.
            Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FECHA_ENTREGA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_PLAN_ENTREGA_PEDIDO_WEB")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_RENGLON_PEDIDO_WEB")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IX_0 leads with ID_RENGLON_PEDIDO_WEB. Rows (7, date A) and (7, date B) are allowed;
            // a second (7, date A) is not.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                        {
                            "ID_RENGLON_PEDIDO_WEB",
                            "FECHA_ENTREGA"
                        }
            });
            // IX_1 holds the same two columns in the opposite order, so it declares the same
            // uniqueness as IX_0; the two indexes differ only in which column leads.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                        {
                            "FECHA_ENTREGA",
                            "ID_RENGLON_PEDIDO_WEB"
                        }
            });
            Indexes.Add(new ModelIndex("PK_PLAN_ENTREGA_PEDIDO_WEB")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                        {
                            "ID_PLAN_ENTREGA_PEDIDO_WEB"
                        }
            });
            // The foreign-key column is non-nullable, so every row must name a RENGLON_PEDIDO_WEB
            // row through ID_RENGLON_PEDIDO_WEB.
            ForeignKeys.Add(new ModelForeignKey("FK_PLAN_ENTREGA_PEDIDO_WEB_ID_RENGLON")
            {
                ReferencedTableName = "RENGLON_PEDIDO_WEB",
                Columns = new List<ModelForeignKeyColumn> 
                {
                    new ModelForeignKeyColumn 
                    {
                        ForeignKeyColumnName = "ID_RENGLON_PEDIDO_WEB",
                        ReferencedColumnName = "ID_RENGLON_PEDIDO_WEB"
                    }
                }
            });
        }
    }
}

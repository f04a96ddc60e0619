/*
 * Describes PLAN_ENTREGA_PEDIDO_WEB, where each row ties a CANTIDAD and a FECHA_ENTREGA to one
 * RENGLON_PEDIDO_WEB row through a foreign key. All four columns are required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class PLAN_ENTREGA_PEDIDO_WEB : ModelTable
    {
        public PLAN_ENTREGA_PEDIDO_WEB() : base("PLAN_ENTREGA_PEDIDO_WEB") 
        {
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_ENTREGA") { SystemTypeId = 61, MaxLength = 08, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PLAN_ENTREGA_PEDIDO_WEB") { SystemTypeId = 56, MaxLength = 04, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_PEDIDO_WEB") { SystemTypeId = 56, MaxLength = 04, IsNullable = false });
            
            // IX_0 and IX_1 are both unique over the same two columns in opposite order, so each
            // enforces the same rule. Renglon 10 can have only one row for a given FECHA_ENTREGA
            // but may have several rows on different dates. The two indexes differ only in which
            // column leads.
            Indexes.Add(
                new ModelIndex("IX_0") 
                { 
                    IsUnique=true, IsPrimaryKey=false, IndexType=2,
                    Columns=new List<string>() {"ID_RENGLON_PEDIDO_WEB","FECHA_ENTREGA"}
                }
            );
            Indexes.Add(
                new ModelIndex("IX_1") 
                { 
                    IsUnique=true, IsPrimaryKey=false, IndexType=2,
                    Columns=new List<string>() {"FECHA_ENTREGA","ID_RENGLON_PEDIDO_WEB"}
                }
            );
            Indexes.Add(
                new ModelIndex("PK_PLAN_ENTREGA_PEDIDO_WEB") 
                { 
                    IsUnique=true, IsPrimaryKey=true, IndexType=1,
                    Columns=new List<string>() {"ID_PLAN_ENTREGA_PEDIDO_WEB"}
                }
            );

            // Maps ID_RENGLON_PEDIDO_WEB to the column of the same name in RENGLON_PEDIDO_WEB.
            ForeignKeys.Add(new ModelForeignKey("FK_PLAN_ENTREGA_PEDIDO_WEB_ID_RENGLON")
            {
                ReferencedTableName="RENGLON_PEDIDO_WEB",
				Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_RENGLON_PEDIDO_WEB",ReferencedColumnName="ID_RENGLON_PEDIDO_WEB"}}            }
            );

        }
    }
}

/*
 * Describes PLAN_ENTREGA_PEDIDO_WEB, where each row holds a CANTIDAD and a FECHA_ENTREGA for one
 * ID_RENGLON_PEDIDO_WEB. That column is linked by a foreign key to RENGLON_PEDIDO_WEB. All four
 * columns are non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{	
	public class PLAN_ENTREGA_PEDIDO_WEB:ModelTable
	{
		public PLAN_ENTREGA_PEDIDO_WEB(): base("PLAN_ENTREGA_PEDIDO_WEB") 
		{
			Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId=106,MaxLength=13,IsNullable=false}); 
			Columns.Add(new ModelColumn("FECHA_ENTREGA"){SystemTypeId=61,MaxLength=8,IsNullable=false}); 
			Columns.Add(new ModelColumn("ID_PLAN_ENTREGA_PEDIDO_WEB"){SystemTypeId=56,MaxLength=4,IsNullable=false}); 
			Columns.Add(new ModelColumn("ID_RENGLON_PEDIDO_WEB"){SystemTypeId=56,MaxLength=4,IsNullable=false}); 
			// This unique pair allows one row per ID_RENGLON_PEDIDO_WEB per date. For
			// ID_RENGLON_PEDIDO_WEB 7, a second row with the same FECHA_ENTREGA breaks the index,
			// while a row with another date fits.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique=true,
				IsPrimaryKey=false,
				IndexType=2,
				Columns=new List<string>(){ "ID_RENGLON_PEDIDO_WEB","FECHA_ENTREGA" }
			});
			// IX_1 holds the same two columns in reverse order, so it enforces the same uniqueness
			// rule as IX_0.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique=true,
				IsPrimaryKey=false,
				IndexType=2,
				Columns=new List<string>(){ "FECHA_ENTREGA","ID_RENGLON_PEDIDO_WEB" }
			});
			Indexes.Add(new ModelIndex("PK_PLAN_ENTREGA_PEDIDO_WEB")
			{
				IsUnique=true,
				IsPrimaryKey=true,
				IndexType=1,
				Columns=new List<string>(){ "ID_PLAN_ENTREGA_PEDIDO_WEB" }
			});
			ForeignKeys.Add(new ModelForeignKey("FK_PLAN_ENTREGA_PEDIDO_WEB_ID_RENGLON")
			{
				ReferencedTableName="RENGLON_PEDIDO_WEB",
				Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_RENGLON_PEDIDO_WEB",ReferencedColumnName="ID_RENGLON_PEDIDO_WEB" }}
			});
		}
	}
}

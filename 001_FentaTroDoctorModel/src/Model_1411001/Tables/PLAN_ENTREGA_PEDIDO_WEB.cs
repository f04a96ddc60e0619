/*
 * Declares the PLAN_ENTREGA_PEDIDO_WEB table, which links each row to a RENGLON_PEDIDO_WEB row and
 * carries a delivery date and a quantity. All four columns are non-nullable. The primary key is
 * the surrogate ID_PLAN_ENTREGA_PEDIDO_WEB.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables { 
	public class PLAN_ENTREGA_PEDIDO_WEB: ModelTable
	{
		public PLAN_ENTREGA_PEDIDO_WEB() : base("PLAN_ENTREGA_PEDIDO_WEB")
		{
			Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_ENTREGA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("ID_PLAN_ENTREGA_PEDIDO_WEB"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_RENGLON_PEDIDO_WEB"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// This index and IX_1 are both unique over the same two columns, one leading with the
			// line and one with the date. Either way, a given ID_RENGLON_PEDIDO_WEB appears at
			// most once per FECHA_ENTREGA.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns=new List<string>() { "ID_RENGLON_PEDIDO_WEB", "FECHA_ENTREGA" }});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns=new List<string>() { "FECHA_ENTREGA", "ID_RENGLON_PEDIDO_WEB" }});
			Indexes.Add(new ModelIndex("PK_PLAN_ENTREGA_PEDIDO_WEB"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns=new List<string>() { "ID_PLAN_ENTREGA_PEDIDO_WEB" }});
			// ID_RENGLON_PEDIDO_WEB is non-nullable, so every row must reference an existing
			// RENGLON_PEDIDO_WEB.
			ForeignKeys.Add(new ModelForeignKey("FK_PLAN_ENTREGA_PEDIDO_WEB_ID_RENGLON"){ReferencedTableName = "RENGLON_PEDIDO_WEB", Columns = new List<ModelForeignKeyColumn>()  {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_PEDIDO_WEB", ReferencedColumnName = "ID_RENGLON_PEDIDO_WEB" }}});

		}
	}
}

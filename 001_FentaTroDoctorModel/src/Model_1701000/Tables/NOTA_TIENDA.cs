/*
 * Describes the NOTA_TIENDA table by adding ten columns and three indexes to the lists inherited
 * from ModelTable. FECHA, ID_NOTA_TIENDA, MENSAJE and TIENDA are the only required columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class NOTA_TIENDA : ModelTable
	{
		public NOTA_TIENDA()
			: base("NOTA_TIENDA")
		{
			Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			// Here ID_NEXO_PEDIDOS_ORDEN is type 167 with length 13 and nullable. The column of
			// the same name in NEXO_PEDIDOS_RENGLON_ORDEN is type 56 with length 4.
			Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_ORDEN") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("ID_NOTA_TIENDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// MENSAJE uses MaxLength -1 and is required here, whereas MENSAJE in NOTA_PEDIDO has
			// length 1000 and allows nulls.
			Columns.Add(new ModelColumn("MENSAJE") { SystemTypeId = 167, MaxLength = -1, IsNullable = false });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("NUMERO_PEDIDO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("ORDER_ID_TIENDA") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("TALONARIO_PEDIDO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("TIENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = false });
			// IX_0 has the same TALONARIO_PEDIDO/NUMERO_PEDIDO layout as in NOTA_PEDIDO. IX_1 is
			// non-unique on ORDER_ID_TIENDA, so one store order id can appear on several rows.
			Indexes.Add(new ModelIndex("IX_0") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string> { "TALONARIO_PEDIDO", "NUMERO_PEDIDO" } });
			Indexes.Add(new ModelIndex("IX_1") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string> { "ORDER_ID_TIENDA" } });
			Indexes.Add(new ModelIndex("PK_NOTA_TIENDA") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string> { "ID_NOTA_TIENDA" } });
		}
	}
}

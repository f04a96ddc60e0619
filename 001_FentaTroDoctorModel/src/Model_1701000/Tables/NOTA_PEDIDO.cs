/*
 * Describes the NOTA_PEDIDO table for ModelTable, with nine columns and three indexes. Every
 * column except ID_NOTA_PEDIDO allows nulls.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class NOTA_PEDIDO : ModelTable
	{
		public NOTA_PEDIDO()
			: base("NOTA_PEDIDO")
		{
			Columns.Add(new ModelColumn("EDITABLE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_NOTA_PEDIDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MENSAJE") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("NUMERO_PEDIDO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			// TALONARIO_PEDIDO is type 52, length 2, while NUMERO_PEDIDO is type 167, length 13.
			// IX_0 indexes the two together in that order.
			Columns.Add(new ModelColumn("TALONARIO_PEDIDO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// WEB_ORDER_ID is type 56, length 4. It has its own non-unique index, IX_1, so several
			// rows may carry the same value.
			Columns.Add(new ModelColumn("WEB_ORDER_ID") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string> { "TALONARIO_PEDIDO", "NUMERO_PEDIDO" } });
			Indexes.Add(new ModelIndex("IX_1") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string> { "WEB_ORDER_ID" } });
			Indexes.Add(new ModelIndex("PK_NOTA_PEDIDO") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string> { "ID_NOTA_PEDIDO" } });
		}
	}
}

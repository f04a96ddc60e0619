/*
 * Describes the expected NOTA_PEDIDO table, in which every column except the ID_NOTA_PEDIDO
 * primary key is nullable and only that key is unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class NOTA_PEDIDO : ModelTable
	{
		public NOTA_PEDIDO()
			: base("NOTA_PEDIDO")
		{
			Columns.Add(new ModelColumn("EDITABLE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("ID_NOTA_PEDIDO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MENSAJE") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			// N_COMP and NUMERO_PEDIDO both use MaxLength 13, matching NUMERO_PEDIDO in
			// NEXO_PEDIDOS_ORDEN and the N_COMP_ columns of the NOTA_CREDITO tables.
			// TALONARIO_PEDIDO has the same shape as TALONARIO there.
			Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("NUMERO_PEDIDO") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("TALONARIO_PEDIDO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("WEB_ORDER_ID") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});

			// Both secondary indexes are non-unique, so several rows may share a
			// TALONARIO_PEDIDO/NUMERO_PEDIDO pair or a WEB_ORDER_ID, including null values.
			// NEXO_PEDIDOS_ORDEN, by contrast, keeps WEB_ORDER_ID unique.
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TALONARIO_PEDIDO", "NUMERO_PEDIDO" } });
			Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "WEB_ORDER_ID" } });
			Indexes.Add(new ModelIndex("PK_NOTA_PEDIDO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_NOTA_PEDIDO" } });
		}
	}
}

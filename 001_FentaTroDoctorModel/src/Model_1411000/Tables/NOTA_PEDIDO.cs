/*
 * Describes the NOTA_PEDIDO table. The constructor names the table, adds nine columns of which
 * only ID_NOTA_PEDIDO is required, and declares two non-unique secondary indexes plus the primary
 * key.
 */
using System;
using System.Collections.Generic;

using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class NOTA_PEDIDO : ModelTable
	{
		public NOTA_PEDIDO()
			: base("NOTA_PEDIDO")
		{
			Columns.Add(new ModelColumn("EDITABLE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });			//System.String, nvarchar
			Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });			//System.DateTime, datetime
			Columns.Add(new ModelColumn("ID_NOTA_PEDIDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });			//System.Int32, int
			Columns.Add(new ModelColumn("MENSAJE") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });			//System.String, nvarchar
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });			//System.String, nvarchar
			Columns.Add(new ModelColumn("NUMERO_PEDIDO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });			//System.String, nvarchar
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });			//System.String, nvarchar
			// TALONARIO_PEDIDO and NUMERO_PEDIDO carry the same type ids and lengths as TALONARIO
			// and NUMERO_PEDIDO in NEXO_PEDIDOS_ORDEN.
			Columns.Add(new ModelColumn("TALONARIO_PEDIDO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });			//System.Int16, smallint
			Columns.Add(new ModelColumn("WEB_ORDER_ID") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });			//System.Int32, int

			// IX_0 is not unique, so several rows may share a TALONARIO_PEDIDO and NUMERO_PEDIDO
			// pair. TALONARIO_PEDIDO leads the key.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TALONARIO_PEDIDO", "NUMERO_PEDIDO", } });
			// IX_1 indexes the nullable WEB_ORDER_ID without uniqueness. Unlike in
			// NEXO_PEDIDOS_ORDEN, many rows here may carry the same web order id, or none at all.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "WEB_ORDER_ID", } });
			Indexes.Add(new ModelIndex("PK_NOTA_PEDIDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_NOTA_PEDIDO", } });
		}
	}
}

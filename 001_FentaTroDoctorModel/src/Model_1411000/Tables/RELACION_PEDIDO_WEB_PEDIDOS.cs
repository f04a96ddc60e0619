/*
 * Describes RELACION_PEDIDO_WEB_PEDIDOS, which links a web order number to NRO_PEDIDO and
 * TALON_PED and carries a movement count and a rejection flag. Every column is declared
 * non-nullable, and unlike the neighbouring tables this one declares no foreign keys.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class RELACION_PEDIDO_WEB_PEDIDOS : ModelTable
	{

		public RELACION_PEDIDO_WEB_PEDIDOS() : base("RELACION_PEDIDO_WEB_PEDIDOS")
		{
			this.Columns.Add(new ModelColumn("CANTIDAD_MOVIMIENTOS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_RELACION_PEDIDO_WEB_PEDIDOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("NRO_PEDIDO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			this.Columns.Add(new ModelColumn("NUMERO_PEDIDO_WEB") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("RECHAZADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			// The unique IX_0 index lets each NUMERO_PEDIDO_WEB appear in at most one row, while
			// NRO_PEDIDO gets no index of its own.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() {"NUMERO_PEDIDO_WEB"} });
			this.Indexes.Add(new ModelIndex("PK_RELACION_PEDIDO_WEB_PEDIDOS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() {"ID_RELACION_PEDIDO_WEB_PEDIDOS"} });
		}

	}

}

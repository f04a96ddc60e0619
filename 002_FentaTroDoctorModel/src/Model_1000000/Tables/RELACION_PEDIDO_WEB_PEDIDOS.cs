/*
 * Declares RELACION_PEDIDO_WEB_PEDIDOS, which relates NUMERO_PEDIDO_WEB to NRO_PEDIDO and
 * TALON_PED. All six of its columns are non-nullable, and it declares no foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class RELACION_PEDIDO_WEB_PEDIDOS : ModelTable
	{
		public RELACION_PEDIDO_WEB_PEDIDOS()
			: base("RELACION_PEDIDO_WEB_PEDIDOS")
		{
			this.Columns.Add(new ModelColumn("CANTIDAD_MOVIMIENTOS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_RELACION_PEDIDO_WEB_PEDIDOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("NRO_PEDIDO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			this.Columns.Add(new ModelColumn("NUMERO_PEDIDO_WEB") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("RECHAZADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			// IX_0 is unique on NUMERO_PEDIDO_WEB alone, so each NUMERO_PEDIDO_WEB value appears
			// in at most one row, while a NRO_PEDIDO value may repeat across rows.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NUMERO_PEDIDO_WEB" } });
			this.Indexes.Add(new ModelIndex("PK_RELACION_PEDIDO_WEB_PEDIDOS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_RELACION_PEDIDO_WEB_PEDIDOS" } });
		}
	}
}

/*
 * Defines RELACION_PEDIDO_WEB_PEDIDOS, which maps a web order number to an order (TALON_PED,
 * NRO_PEDIDO). All six columns are required. A unique index makes each web order number appear in
 * at most one row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class RELACION_PEDIDO_WEB_PEDIDOS : ModelTable
	{
		public RELACION_PEDIDO_WEB_PEDIDOS() : base("RELACION_PEDIDO_WEB_PEDIDOS")
		{
			// Columnas
			Columns.Add(new ModelColumn("CANTIDAD_MOVIMIENTOS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("ID_RELACION_PEDIDO_WEB_PEDIDOS"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_PEDIDO"){ SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			// Type 62 is float, eight bytes, so NUMERO_PEDIDO_WEB is stored as a floating-point
			// number.
			Columns.Add(new ModelColumn("NUMERO_PEDIDO_WEB"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			// Type 104 is bit: RECHAZADO holds a one-byte true or false value.
			Columns.Add(new ModelColumn("RECHAZADO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("TALON_PED"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			
			// Índices
			Indexes.Add(new ModelIndex("IX_0") {
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "NUMERO_PEDIDO_WEB" }
			});
			// The clustered primary key is the surrogate id, while NUMERO_PEDIDO_WEB is unique
			// through IX_0 above.
			Indexes.Add(new ModelIndex("PK_RELACION_PEDIDO_WEB_PEDIDOS") {
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_RELACION_PEDIDO_WEB_PEDIDOS" }
			});
		}
	}
}

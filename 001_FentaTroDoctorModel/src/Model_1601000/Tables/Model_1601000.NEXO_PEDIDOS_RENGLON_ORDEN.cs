/*
 * Describes the expected NEXO_PEDIDOS_RENGLON_ORDEN table with a primary key on
 * ID_NEXO_PEDIDOS_RENGLON_ORDEN. It also declares one foreign key from ID_NEXO_PEDIDOS_ORDEN to
 * NEXO_PEDIDOS_ORDEN, so each row belongs to exactly one order while an order can own many rows.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class NEXO_PEDIDOS_RENGLON_ORDEN : ModelTable
	{
		public NEXO_PEDIDOS_RENGLON_ORDEN()
			: base("NEXO_PEDIDOS_RENGLON_ORDEN")
		{
			// CANTIDAD_PEDIDA, COD_STA11 and DESCRIPCION are required on every row. The prices,
			// the discount, ID_MEDIDA_VENTAS and EQUIVALENCIA_VENTAS may be null.
			Columns.Add(new ModelColumn("CANTIDAD_PEDIDA") {SystemTypeId = 106, MaxLength = 13, IsNullable = false});
			Columns.Add(new ModelColumn("COD_STA11") {SystemTypeId = 167, MaxLength = 17, IsNullable = false});
			Columns.Add(new ModelColumn("DESCRIPCION") {SystemTypeId = 167, MaxLength = 400, IsNullable = false});
			Columns.Add(new ModelColumn("EQUIVALENCIA_VENTAS") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("ERROR") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_ORDEN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_RENGLON_ORDEN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("PORCENTAJE_DESCUENTO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PRECIO_UNITARIO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PRECIO_UNITARIO_STOCK") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});

			// Only the primary key is indexed here; each of the other NEXO_PEDIDOS tables also
			// declares a unique IX_0.
			Indexes.Add(new ModelIndex("PK_NEXO_PEDIDOS_RENGLON_ORDEN") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_NEXO_PEDIDOS_RENGLON_ORDEN" } });

			ForeignKeys.Add(new ModelForeignKey("FK_NEXO_PEDIDOS_ORDEN_NEXO_PEDIDOS_RENGLON_ORDEN") {ReferencedTableName = "NEXO_PEDIDOS_ORDEN", Columns = new List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_NEXO_PEDIDOS_ORDEN", ReferencedColumnName = "ID_NEXO_PEDIDOS_ORDEN"},
			}});
		}
	}
}

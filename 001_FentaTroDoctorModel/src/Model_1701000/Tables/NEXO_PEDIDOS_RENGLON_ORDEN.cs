/*
 * Describes the NEXO_PEDIDOS_RENGLON_ORDEN table as data. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys lists with fifteen column
 * entries, three indexes and one foreign key. Every value is a literal and nothing is computed, so
 * changing the described schema means editing these entries directly.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class NEXO_PEDIDOS_RENGLON_ORDEN : ModelTable
	{
		public NEXO_PEDIDOS_RENGLON_ORDEN()
			: base("NEXO_PEDIDOS_RENGLON_ORDEN")
		{
			// Each column entry records a name, a SystemTypeId, a MaxLength and IsNullable. In
			// this table, columns that share a type id also share a length: every type 106 column
			// has 13 and every type 56 column has 4, while the type 167 lengths vary.
			Columns.Add(new ModelColumn("CANTIDAD_PEDIDA") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
			Columns.Add(new ModelColumn("COD_STA11") { SystemTypeId = 167, MaxLength = 17, IsNullable = false });
			Columns.Add(new ModelColumn("CODIGO_ARTICULO_ESCALA_TIENDA") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
			Columns.Add(new ModelColumn("CODIGO_ARTICULO_TIENDA") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
			Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = 400, IsNullable = false });
			Columns.Add(new ModelColumn("DESCRIPCION_ARTICULO_ESCALA_TIENDA") { SystemTypeId = 167, MaxLength = 400, IsNullable = true });
			Columns.Add(new ModelColumn("EQUIVALENCIA_VENTAS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("ERROR") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_NEXO_PEDIDOS_ORDEN is non-nullable, and the foreign key below ties it to the
			// parent table, so each row here is described as belonging to exactly one
			// NEXO_PEDIDOS_ORDEN row.
			Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_RENGLON_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("PORCENTAJE_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PRECIO_UNITARIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PRECIO_UNITARIO_STOCK") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("TIENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			// IX_0 and IX_1 are both non-unique, so many rows may share a COD_STA11 value or the
			// same pair of store article code and scale code. IX_1 lists CODIGO_ARTICULO_TIENDA
			// first.
			Indexes.Add(new ModelIndex("IX_0") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string> { "COD_STA11" } });
			Indexes.Add(new ModelIndex("IX_1") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string> { "CODIGO_ARTICULO_TIENDA", "CODIGO_ARTICULO_ESCALA_TIENDA" } });
			// This is the only entry with IsPrimaryKey and the only one with IndexType 1. It
			// covers the single ID_NEXO_PEDIDOS_RENGLON_ORDEN column.
			Indexes.Add(new ModelIndex("PK_NEXO_PEDIDOS_RENGLON_ORDEN") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string> { "ID_NEXO_PEDIDOS_RENGLON_ORDEN" } });
			// Pairs the local ID_NEXO_PEDIDOS_ORDEN with the column of the same name in
			// NEXO_PEDIDOS_ORDEN. Its Columns list holds one pair, so a composite key would need
			// more ModelForeignKeyColumn entries in this list.
			ForeignKeys.Add(new ModelForeignKey("FK_NEXO_PEDIDOS_ORDEN_NEXO_PEDIDOS_RENGLON_ORDEN")
			{
				ReferencedTableName = "NEXO_PEDIDOS_ORDEN",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_NEXO_PEDIDOS_ORDEN",
						ReferencedColumnName = "ID_NEXO_PEDIDOS_ORDEN"
					}
				}
			});
		}
	}
}

/*
 * Declares the NEXO_PEDIDOS_RENGLON_ORDEN table of model 1901000. The constructor names the table
 * through ModelTable, then lists its columns with SQL Server type ids, lengths and nullability. It
 * finishes with three indexes and one foreign key to NEXO_PEDIDOS_ORDEN. Every value is a literal,
 * and the lists are complete once the constructor returns.
 */
#pragma warning disable 1591

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	
	/// <summary>
	/// Clase que representa la tabla del modelo 1901000 NEXO_PEDIDOS_RENGLON_ORDEN
	/// </summary>
	public class NEXO_PEDIDOS_RENGLON_ORDEN : ModelTable
	{
		
		public NEXO_PEDIDOS_RENGLON_ORDEN()
			:base("NEXO_PEDIDOS_RENGLON_ORDEN")
		{
			// CANTIDAD_PEDIDA is a required decimal (type 106, 13 bytes), while the price and
			// percentage columns below are nullable. A line therefore always has a quantity but
			// may lack a price.
			Columns.Add(new ModelColumn("CANTIDAD_PEDIDA") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
			// COD_STA11 is a required varchar of 17 and is the only key of the nonunique IX_0
			// below.
			Columns.Add(new ModelColumn("COD_STA11") { SystemTypeId = 167, MaxLength = 17, IsNullable = false });
			Columns.Add(new ModelColumn("CODIGO_ARTICULO_ESCALA_TIENDA") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
			Columns.Add(new ModelColumn("CODIGO_ARTICULO_TIENDA") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
			Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = 400, IsNullable = false });
			Columns.Add(new ModelColumn("DESCRIPCION_ARTICULO_ESCALA_TIENDA") { SystemTypeId = 167, MaxLength = 400, IsNullable = true });
			Columns.Add(new ModelColumn("EQUIVALENCIA_VENTAS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("ERROR") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_RENGLON_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("PORCENTAJE_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PRECIO_UNITARIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PRECIO_UNITARIO_STOCK") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("TIENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			// Type 175 is fixed-length char, so with MaxLength 1 the column holds exactly one
			// character when it is not null.
			Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VERIFICADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });

			// This index is nonunique, so many lines may share a COD_STA11 value.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_STA11"} });
			// This two-column nonunique index lists CODIGO_ARTICULO_TIENDA before
			// CODIGO_ARTICULO_ESCALA_TIENDA. Both columns are nullable.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"CODIGO_ARTICULO_TIENDA", "CODIGO_ARTICULO_ESCALA_TIENDA"} });
			Indexes.Add(new ModelIndex("PK_NEXO_PEDIDOS_RENGLON_ORDEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_NEXO_PEDIDOS_RENGLON_ORDEN"} });

			// This is the required link from each line to its order. ID_NEXO_PEDIDOS_ORDEN is
			// non-nullable and has the same name on both sides.
			ForeignKeys.Add(new ModelForeignKey("FK_NEXO_PEDIDOS_ORDEN_NEXO_PEDIDOS_RENGLON_ORDEN") { ReferencedTableName = "NEXO_PEDIDOS_ORDEN", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_NEXO_PEDIDOS_ORDEN", ReferencedColumnName = "ID_NEXO_PEDIDOS_ORDEN" }}});

		}
	}
}
#pragma warning restore 1591

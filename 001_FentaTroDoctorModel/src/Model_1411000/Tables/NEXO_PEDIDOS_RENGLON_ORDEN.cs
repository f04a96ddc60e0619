/*
 * Describes NEXO_PEDIDOS_RENGLON_ORDEN as rows that hang off NEXO_PEDIDOS_ORDEN. The constructor
 * names the table, adds eleven columns and the primary key, then declares a foreign key. That
 * key's single column pair joins ID_NEXO_PEDIDOS_ORDEN here to the primary-key column of the same
 * name in NEXO_PEDIDOS_ORDEN.
 */
using System;
using System.Collections.Generic;

using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class NEXO_PEDIDOS_RENGLON_ORDEN : ModelTable
	{
		public NEXO_PEDIDOS_RENGLON_ORDEN()
			: base("NEXO_PEDIDOS_RENGLON_ORDEN")
		{
			// CANTIDAD_PEDIDA, COD_STA11, DESCRIPCION and the two ID_NEXO_ columns are required.
			// The remaining decimals, ERROR and ID_MEDIDA_VENTAS may be null.
			Columns.Add(new ModelColumn("CANTIDAD_PEDIDA") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });			//System.Decimal, decimal
			Columns.Add(new ModelColumn("COD_STA11") { SystemTypeId = 167, MaxLength = 17, IsNullable = false });			//System.String, nvarchar
			Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = 400, IsNullable = false });			//System.String, nvarchar
			Columns.Add(new ModelColumn("EQUIVALENCIA_VENTAS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });			//System.Decimal, decimal
			Columns.Add(new ModelColumn("ERROR") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });			//System.String, nvarchar
			Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });			//System.Int32, int
			Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });			//System.Int32, int
			Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_RENGLON_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });			//System.Int32, int
			Columns.Add(new ModelColumn("PORCENTAJE_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });			//System.Decimal, decimal
			Columns.Add(new ModelColumn("PRECIO_UNITARIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });			//System.Decimal, decimal
			Columns.Add(new ModelColumn("PRECIO_UNITARIO_STOCK") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });			//System.Decimal, decimal

			// The primary key is the only index in this description.
			Indexes.Add(new ModelIndex("PK_NEXO_PEDIDOS_RENGLON_ORDEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_NEXO_PEDIDOS_RENGLON_ORDEN", } });

			// Each ModelForeignKeyColumn pairs one column of this table with one column of
			// ReferencedTableName; this key has a single pair.
			ForeignKeys.Add(new ModelForeignKey("FK_NEXO_PEDIDOS_ORDEN_NEXO_PEDIDOS_RENGLON_ORDEN")
			{
				ReferencedTableName = "NEXO_PEDIDOS_ORDEN",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_NEXO_PEDIDOS_ORDEN", ReferencedColumnName = "ID_NEXO_PEDIDOS_ORDEN" },
				}
			});
		}
	}
}

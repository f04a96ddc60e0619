/*
 * Declares the CTA_TOPES_STOCK_ARTICULO table model, which allows at most one row for each pair of
 * ID_SUCURSAL and ID_CTA_ARTICULO. Besides the primary key, it has a unique index on that pair and
 * a separate index on ID_CTA_ARTICULO. Foreign keys tie those two columns to SUCURSAL and
 * CTA_ARTICULO.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	/// <summary>
	/// Represents the CTA_TOPES_STOCK_ARTICULO table
	/// </summary>
	public class CTA_TOPES_STOCK_ARTICULO : ModelTable 
	{
		/// <summary>
		/// Initializes a new instance of the CTA_TOPES_STOCK_ARTICULO model table
		/// </summary>
		public CTA_TOPES_STOCK_ARTICULO() : base("CTA_TOPES_STOCK_ARTICULO")
		{
			Columns.Add(new ModelColumn("ID_CTA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("ID_CTA_TOPES_STOCK_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			// PUNTO_PEDIDO, STOCK_MAXIMO and STOCK_MINIMO share SystemTypeId 106 and MaxLength 13,
			// and each may be null. Nothing in this model relates their values to one another.
			Columns.Add(new ModelColumn("PUNTO_PEDIDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("STOCK_MAXIMO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("STOCK_MINIMO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			// IX_0 makes the pair unique. For example, if a row with ID_SUCURSAL 3 and
			// ID_CTA_ARTICULO 10 exists, another row for 3 and 10 is rejected, while a row for 4
			// and 10 is allowed.
			Indexes.Add(new ModelIndex("IX_0")
			{ 
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>()
				{
					"ID_SUCURSAL",
					"ID_CTA_ARTICULO"
				}
			});
			// IX_0 leads with ID_SUCURSAL, so IX_1 gives ID_CTA_ARTICULO an index where it is the
			// first column.
			Indexes.Add(new ModelIndex("IX_1")
			{ 
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>()
				{
					"ID_CTA_ARTICULO"
				}
			});
			Indexes.Add(new ModelIndex("PK_CTA_TOPES_STOCK_ARTICULO")
			{ 
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1, 
				Columns = new List<string>()
				{
					"ID_CTA_TOPES_STOCK_ARTICULO"
				}
			});
			// Both foreign keys use the same column name on each side of the link.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_TOPES_STOCK_ARTICULO_CTA_ARTICULO")
			{
				ReferencedTableName = "CTA_ARTICULO",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{ 
						ForeignKeyColumnName = "ID_CTA_ARTICULO",
						ReferencedColumnName = "ID_CTA_ARTICULO"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_TOPES_STOCK_ARTICULO")
			{
				ReferencedTableName = "SUCURSAL",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{ 
						ForeignKeyColumnName = "ID_SUCURSAL",
						ReferencedColumnName = "ID_SUCURSAL"
					}
				}
			});
		}
	}
}

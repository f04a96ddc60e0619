/*
 * Defines CTA_TOPES_STOCK_ARTICULO, which stores three nullable quantities per branch and article.
 * The constructor registers the columns, then three indexes, then two foreign keys. Those keys tie
 * ID_CTA_ARTICULO to CTA_ARTICULO and ID_SUCURSAL to SUCURSAL by table and column name, so both
 * referenced tables must exist in the same model for the references to resolve.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class CTA_TOPES_STOCK_ARTICULO : ModelTable
	{
		public CTA_TOPES_STOCK_ARTICULO() : base("CTA_TOPES_STOCK_ARTICULO")
		{
			
			Columns.Add(new ModelColumn("ID_CTA_ARTICULO"){ SystemTypeId = 56, MaxLength = 4,IsNullable =  false }); 
			Columns.Add(new ModelColumn("ID_CTA_TOPES_STOCK_ARTICULO"){ SystemTypeId = 56, MaxLength = 4,IsNullable =  false }); 
			Columns.Add(new ModelColumn("ID_SUCURSAL"){ SystemTypeId = 56, MaxLength = 4,IsNullable =  false }); 
			// PUNTO_PEDIDO, STOCK_MAXIMO and STOCK_MINIMO share one type and MaxLength 13 and may
			// all be null. Nothing here relates the three values to each other.
			Columns.Add(new ModelColumn("PUNTO_PEDIDO"){ SystemTypeId = 106, MaxLength = 13,IsNullable =  true }); 
			Columns.Add(new ModelColumn("STOCK_MAXIMO"){ SystemTypeId = 106, MaxLength = 13,IsNullable =  true }); 
			Columns.Add(new ModelColumn("STOCK_MINIMO"){ SystemTypeId = 106, MaxLength = 13,IsNullable =  true }); 

			// The unique pair (ID_SUCURSAL, ID_CTA_ARTICULO) allows at most one limits row per
			// branch and article. The pair leads with the branch, and IX_1 indexes the article
			// column on its own.
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2,Columns = new List<string>{  "ID_SUCURSAL"  ,"ID_CTA_ARTICULO"} });  
			Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new List<string>{  "ID_CTA_ARTICULO"} });  
			Indexes.Add(new ModelIndex("PK_CTA_TOPES_STOCK_ARTICULO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1,Columns = new List<string>{  "ID_CTA_TOPES_STOCK_ARTICULO"} });

			// Each foreign key lists a single column pair whose names match on both sides.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_TOPES_STOCK_ARTICULO_CTA_ARTICULO")
			{
				ReferencedTableName = "CTA_ARTICULO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn(){ForeignKeyColumnName= "ID_CTA_ARTICULO",ReferencedColumnName = "ID_CTA_ARTICULO"}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_TOPES_STOCK_ARTICULO")
			{
				ReferencedTableName = "SUCURSAL",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn(){ForeignKeyColumnName= "ID_SUCURSAL",ReferencedColumnName = "ID_SUCURSAL"}
				}
			});
		}
	}
}

/*
 * Declares CTA_ZONA_RESTO_POR_SUCURSAL, which links branches to COD_GVA05 values. The constructor
 * adds four columns, a composite unique index, a primary key and one foreign key to SUCURSAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class CTA_ZONA_RESTO_POR_SUCURSAL : ModelTable
	{
		public CTA_ZONA_RESTO_POR_SUCURSAL() : base("CTA_ZONA_RESTO_POR_SUCURSAL")
		{
			
			Columns.Add(new ModelColumn("COD_GVA05"){ SystemTypeId = 167, MaxLength = 4,IsNullable =  false }); 
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 100,IsNullable =  true }); 
			Columns.Add(new ModelColumn("ID_CTA_ZONA_RESTO_POR_SUCURSAL"){ SystemTypeId = 56, MaxLength = 4,IsNullable =  false }); 
			Columns.Add(new ModelColumn("ID_SUCURSAL"){ SystemTypeId = 56, MaxLength = 4,IsNullable =  false }); 

			// The unique pair (ID_SUCURSAL, COD_GVA05) lets a branch hold a given COD_GVA05 once.
			// The same code may still repeat across different branches.
			Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2,Columns = new List<string>{  "ID_SUCURSAL"  ,"COD_GVA05"} });  
			Indexes.Add(new ModelIndex("PK_CTA_ZONA_RESTO_POR_SUCURSAL"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1,Columns = new List<string>{  "ID_CTA_ZONA_RESTO_POR_SUCURSAL"} });

			// Only ID_SUCURSAL gets a foreign key. COD_GVA05 is a required column with no declared
			// reference to another table.
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ZONA_RESTO_POR_SUCURSAL")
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

/*
 * Describes IVA_RELACION_PROVINCIA_CP, which maps a two-character PROV_CPRA code to an optional
 * PROVINCIA row through ID_PROVINCIA. The constructor follows the same order as the other relation
 * tables: columns first, then a unique index on the code and the primary-key index, then one
 * foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{	
	public class IVA_RELACION_PROVINCIA_CP : ModelTable
	{
		public IVA_RELACION_PROVINCIA_CP()
			:base("IVA_RELACION_PROVINCIA_CP")
		{	Columns.Add(new ModelColumn("DESC_ORIGEN"){SystemTypeId=167,MaxLength=60,IsNullable=true});			
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});			
			Columns.Add(new ModelColumn("ID_IVA_RELACION_PROVINCIA_CP"){SystemTypeId=56,MaxLength=4,IsNullable=false});			
			// ID_PROVINCIA is nullable here, unlike in IVA_OCASIONAL_COMPROBANTE and
			// IVA_PROVEEDOR, so a PROV_CPRA code can be stored without a linked province.
			Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId=56,MaxLength=4,IsNullable=true});			
			Columns.Add(new ModelColumn("PROV_CPRA"){SystemTypeId=167,MaxLength=2,IsNullable=false});			
			// Since PROV_CPRA is unique, each code resolves to at most one province id.
			Indexes.Add(new ModelIndex("IVA_RELACION_PROVINCIA_CP_UK"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"PROV_CPRA"}});			
			Indexes.Add(new ModelIndex("PK_IVA_RELACION_PROVINCIA_CP"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_IVA_RELACION_PROVINCIA_CP"}});		
			ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_RELACION_PCIA_CP"){ReferencedTableName="PROVINCIA",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_PROVINCIA",ReferencedColumnName="ID_PROVINCIA"}}});		
		}
	}
}

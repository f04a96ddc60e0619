/*
 * Describes IVA_RELACION_CONCEPTO_CP, which maps a four-character CONC_COMPR code to an optional
 * IVA_FORMULA row. The code is required and made unique by IVA_RELACION_CONCEPTO_CP_UK, so two
 * rows with the same CONC_COMPR would break that index. ID_IVA_FORMULA may be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{	
	public class IVA_RELACION_CONCEPTO_CP : ModelTable
	{
		public IVA_RELACION_CONCEPTO_CP()
			:base("IVA_RELACION_CONCEPTO_CP")
		{	Columns.Add(new ModelColumn("CONC_COMPR"){SystemTypeId=167,MaxLength=4,IsNullable=false});			
			Columns.Add(new ModelColumn("DESC_ORIGEN"){SystemTypeId=167,MaxLength=60,IsNullable=true});			
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});			
			Columns.Add(new ModelColumn("ID_IVA_FORMULA"){SystemTypeId=56,MaxLength=4,IsNullable=true});			
			Columns.Add(new ModelColumn("ID_IVA_RELACION_CONCEPTO_CP"){SystemTypeId=56,MaxLength=4,IsNullable=false});			
			// PERCEPCION is a nullable one-character column. Apart from the key and code names, it
			// is the only column that differs from the IVA_RELACION_CONCEPTO_GV layout.
			Columns.Add(new ModelColumn("PERCEPCION"){SystemTypeId=167,MaxLength=1,IsNullable=true});			
			Indexes.Add(new ModelIndex("IVA_RELACION_CONCEPTO_CP_UK"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"CONC_COMPR"}});			
			Indexes.Add(new ModelIndex("PK_IVA_RELACION_CONCEPTO_CP"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_IVA_RELACION_CONCEPTO_CP"}});		
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_RELACION_CONCEPTO_CP"){ReferencedTableName="IVA_FORMULA",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_IVA_FORMULA",ReferencedColumnName="ID_IVA_FORMULA"}}});		
		}
	}
}

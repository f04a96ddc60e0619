/*
 * Describes IVA_RELACION_CONCEPTO_GV, built the same way as IVA_RELACION_CONCEPTO_CP but keyed by
 * the four-character CONCEPTO_V code and without a PERCEPCION column. CONCEPTO_V is required and
 * made unique by IVA_RELACION_CONCEPTO_GV_UK, so each code appears in at most one row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{	
	public class IVA_RELACION_CONCEPTO_GV : ModelTable
	{
		public IVA_RELACION_CONCEPTO_GV()
			:base("IVA_RELACION_CONCEPTO_GV")
		{	Columns.Add(new ModelColumn("CONCEPTO_V"){SystemTypeId=167,MaxLength=4,IsNullable=false});			
			Columns.Add(new ModelColumn("DESC_ORIGEN"){SystemTypeId=167,MaxLength=60,IsNullable=true});			
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});			
			// ID_IVA_FORMULA is nullable, so a code may carry no formula. When it is set,
			// FK_IVA_FORMULA_RELACION_CONCEPTO_GV ties it to IVA_FORMULA.ID_IVA_FORMULA.
			Columns.Add(new ModelColumn("ID_IVA_FORMULA"){SystemTypeId=56,MaxLength=4,IsNullable=true});			
			Columns.Add(new ModelColumn("ID_IVA_RELACION_CONCEPTO_GV"){SystemTypeId=56,MaxLength=4,IsNullable=false});			
			Indexes.Add(new ModelIndex("IVA_RELACION_CONCEPTO_GV_UK"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"CONCEPTO_V"}});			
			Indexes.Add(new ModelIndex("PK_IVA_RELACION_CONCEPTO_GV"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_IVA_RELACION_CONCEPTO_GV"}});		
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_RELACION_CONCEPTO_GV"){ReferencedTableName="IVA_FORMULA",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_IVA_FORMULA",ReferencedColumnName="ID_IVA_FORMULA"}}});		
		}
	}
}

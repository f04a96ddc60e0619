/*
 * Describes CFA02, whose rows are keyed by ID_CFA02 and carry a required COD_MODELO plus an
 * optional N_SECCION and TITULO_SEC.
 */
using System.Collections.Generic;
 
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	public class CFA02 : ModelTable
	{
		
		public CFA02() : base("CFA02")
		{
			Columns.Add(new ModelColumn("COD_MODELO"){SystemTypeId=167,MaxLength=6,IsNullable=false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			Columns.Add(new ModelColumn("ID_CFA02"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("N_SECCION"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("TITULO_SEC"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			// IX_0 makes the pair COD_MODELO and N_SECCION unique, so one code may have many rows
			// as long as their N_SECCION values differ; no foreign key to CFA01 is declared, even
			// though both tables have this column.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>() {"COD_MODELO", "N_SECCION"}});
			Indexes.Add(new ModelIndex("PK_CFA02"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>() {"ID_CFA02"}});
			
		}
        
	}
}

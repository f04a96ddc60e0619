/*
 * Describes ANT_CNA25, which holds one row per COD_COSTO with an optional NOM_COSTO and
 * COD_ACT_CNA25. It is indexed uniquely on COD_COSTO, non-uniquely on each of the other two text
 * columns, and by a surrogate primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class ANT_CNA25 : ModelTable
	{
		public ANT_CNA25() : base("ANT_CNA25")
		{
			CopiarEmpresaBorrar = false;
			Columns.Add(new ModelColumn("COD_ACT_CNA25"){SystemTypeId=167,MaxLength=12,IsNullable=true});
			// COD_COSTO is required here but nullable in ANT_CNA27 through ANT_CNA30, which
			// declare it with the same type id and a length of 10.
			Columns.Add(new ModelColumn("COD_COSTO"){SystemTypeId=167,MaxLength=10,IsNullable=false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			Columns.Add(new ModelColumn("ID_ANT_CNA25"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("NOM_COSTO"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"COD_COSTO"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"NOM_COSTO"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"COD_ACT_CNA25"}});
			Indexes.Add(new ModelIndex("PK_ANT_CNA25"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_ANT_CNA25"}});
		}
	}
}

/*
 * Describes ANT_CNA23, which holds one row per COD_MODELO with text columns CONCEP_AS, DESCRIPCIO
 * and TIPO. It has a surrogate primary key, a unique index on COD_MODELO and a non-unique one on
 * DESCRIPCIO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class ANT_CNA23 : ModelTable
	{
		public ANT_CNA23() : base("ANT_CNA23")
		{
			CopiarEmpresaBorrar = false;
			// The same COD_MODELO declaration, type id 167 and length 8, appears in ANT_CNA24 and
			// ANT_CNA28. Each copy is declared separately, so a change here leaves the others as
			// they are.
			Columns.Add(new ModelColumn("COD_MODELO"){SystemTypeId=167,MaxLength=8,IsNullable=false});
			Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId=167,MaxLength=30,IsNullable=true});
			Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId=167,MaxLength=30,IsNullable=true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			Columns.Add(new ModelColumn("ID_ANT_CNA23"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("TIPO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"COD_MODELO"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"DESCRIPCIO"}});
			Indexes.Add(new ModelIndex("PK_ANT_CNA23"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_ANT_CNA23"}});
		}
	}
}

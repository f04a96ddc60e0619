/*
 * Describes ANT_CNA17, which holds one I_NOMBRE text of length up to 40 per T_INDICE value, under
 * a surrogate primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class ANT_CNA17 : ModelTable
	{
		public ANT_CNA17() : base("ANT_CNA17")
		{
			// Unlike the period-keyed tables next to it, this table sets CopiarEmpresaBorrar to
			// false.
			CopiarEmpresaBorrar = false;
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			Columns.Add(new ModelColumn("I_NOMBRE"){SystemTypeId=167,MaxLength=40,IsNullable=true});
			Columns.Add(new ModelColumn("ID_ANT_CNA17"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("T_INDICE"){SystemTypeId=52,MaxLength=2,IsNullable=false});
			// T_INDICE is non-nullable and uniquely indexed, so each value belongs to at most one
			// row.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"T_INDICE"}});
			Indexes.Add(new ModelIndex("PK_ANT_CNA17"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_ANT_CNA17"}});
		}
	}
}

/*
 * Describes ANT_CNA16, which is keyed like ANT_CNA15 by N_PERIODO and COD_CTA. In place of one
 * pair of amounts it carries two: SALDO_H_ and SALDO_U_, each with a _D and an _H column. It also
 * has its own surrogate primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class ANT_CNA16 : ModelTable
	{
		public ANT_CNA16() : base("ANT_CNA16")
		{
			// CopiarEmpresaBorrar is true here, as in ANT_CNA14, ANT_CNA15 and ANT_CNA18, while
			// ANT_CNA17 sets it false.
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId=62,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			Columns.Add(new ModelColumn("ID_ANT_CNA16"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("N_PERIODO"){SystemTypeId=52,MaxLength=2,IsNullable=false});
			Columns.Add(new ModelColumn("SALDO_H_D"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			Columns.Add(new ModelColumn("SALDO_H_H"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			Columns.Add(new ModelColumn("SALDO_U_D"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			Columns.Add(new ModelColumn("SALDO_U_H"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			// Indexes name their columns by string. Renaming a column in the list above means
			// changing every index list that names it.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"N_PERIODO","COD_CTA"}});
			Indexes.Add(new ModelIndex("PK_ANT_CNA16"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_ANT_CNA16"}});
		}
	}
}

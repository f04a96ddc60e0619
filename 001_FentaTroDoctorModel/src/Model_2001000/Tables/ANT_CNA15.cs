/*
 * Describes the ANT_CNA15 table. Each row holds the SALDO_A_D and SALDO_A_H amounts for one
 * COD_CTA in one N_PERIODO, under a surrogate primary key and a unique period-and-COD_CTA index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class ANT_CNA15 : ModelTable
	{
		public ANT_CNA15() : base("ANT_CNA15")
		{
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId=62,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			Columns.Add(new ModelColumn("ID_ANT_CNA15"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("N_PERIODO"){SystemTypeId=52,MaxLength=2,IsNullable=false});
			Columns.Add(new ModelColumn("SALDO_A_D"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			Columns.Add(new ModelColumn("SALDO_A_H"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			// The key runs N_PERIODO then COD_CTA. Period 3 may hold COD_CTA 100 and 200, but a
			// second row for period 3 and 100 is rejected.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"N_PERIODO","COD_CTA"}});
			Indexes.Add(new ModelIndex("PK_ANT_CNA15"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_ANT_CNA15"}});
		}
	}
}

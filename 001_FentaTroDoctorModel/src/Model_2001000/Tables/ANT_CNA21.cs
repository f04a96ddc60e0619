/*
 * Describes ANT_CNA21, which holds one row per NUMERO with a required FECHA and an optional
 * CONCEPTO of length up to 30, plus a surrogate primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class ANT_CNA21 : ModelTable
	{
		public ANT_CNA21() : base("ANT_CNA21")
		{
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId=167,MaxLength=30,IsNullable=true});
			Columns.Add(new ModelColumn("FECHA"){SystemTypeId=61,MaxLength=8,IsNullable=false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			Columns.Add(new ModelColumn("ID_ANT_CNA21"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("NUMERO"){SystemTypeId=62,MaxLength=8,IsNullable=false});
			// NUMERO alone is unique, so no two rows share a number, even on different dates.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"NUMERO"}});
			// IX_0 already makes NUMERO unique, so any two rows also differ in the FECHA, NUMERO
			// pair. This index orders its entries by FECHA first.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"FECHA","NUMERO"}});
			Indexes.Add(new ModelIndex("PK_ANT_CNA21"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_ANT_CNA21"}});
		}
	}
}

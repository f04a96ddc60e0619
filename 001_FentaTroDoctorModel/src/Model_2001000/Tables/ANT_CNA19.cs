/*
 * Describes ANT_CNA19, whose rows are lines identified by N_ASIENTO, COD_CTA and RENGLON. Each
 * line carries a DEBE_HABER flag and COTIZ and VALOR_ORIG amounts. The constructor registers eight
 * columns, a unique line index, a non-unique COD_CTA index and the surrogate primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class ANT_CNA19 : ModelTable
	{
		public ANT_CNA19() : base("ANT_CNA19")
		{
			CopiarEmpresaBorrar = false;
			Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId=62,MaxLength=8,IsNullable=false});
			Columns.Add(new ModelColumn("COTIZ"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			// DEBE_HABER has a maximum length of 1, so it holds one character.
			Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			Columns.Add(new ModelColumn("ID_ANT_CNA19"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId=62,MaxLength=8,IsNullable=false});
			Columns.Add(new ModelColumn("RENGLON"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("VALOR_ORIG"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"N_ASIENTO","COD_CTA","RENGLON"}});
			// IX_1 is not unique, so any number of lines may share one COD_CTA.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"COD_CTA"}});
			Indexes.Add(new ModelIndex("PK_ANT_CNA19"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_ANT_CNA19"}});
		}
	}
}

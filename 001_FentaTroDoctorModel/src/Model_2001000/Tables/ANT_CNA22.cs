/*
 * Describes ANT_CNA22, whose rows are numbered lines keyed by NUMERO and RENGLON. Each line has an
 * optional COD_CTA, D_H flag, FECHA, LEYENDA and MONTO_EXTR. Besides the surrogate primary key,
 * the constructor adds one unique index and two non-unique ones, leading with FECHA and with
 * COD_CTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class ANT_CNA22 : ModelTable
	{
		public ANT_CNA22() : base("ANT_CNA22")
		{
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId=62,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("D_H"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("FECHA"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			Columns.Add(new ModelColumn("ID_ANT_CNA22"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId=167,MaxLength=30,IsNullable=true});
			Columns.Add(new ModelColumn("MONTO_EXTR"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			Columns.Add(new ModelColumn("NUMERO"){SystemTypeId=62,MaxLength=8,IsNullable=false});
			Columns.Add(new ModelColumn("RENGLON"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			// Unlike ANT_CNA21, NUMERO may repeat here. NUMERO 5 can appear on RENGLON 1 and on
			// RENGLON 2, but a second row for 5 and 1 is rejected.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"NUMERO","RENGLON"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"FECHA","NUMERO"}});
			// This index leads with COD_CTA and then FECHA, the reverse of IX_1, which leads with
			// FECHA then NUMERO.
			Indexes.Add(new ModelIndex("IX_2"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"COD_CTA","FECHA"}});
			Indexes.Add(new ModelIndex("PK_ANT_CNA22"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_ANT_CNA22"}});
		}
	}
}

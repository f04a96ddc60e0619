/*
 * Describes the table CPA04TY: seven columns, a unique TCOMP_IN_C and NCOMP_IN_C pair, and its
 * primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public class CPA04TY : ModelTable
	{
		public CPA04TY()
			: base("CPA04TY")
		{
			base.Columns.Add(new ModelColumn("COMPRIMIDO"){SystemTypeId=104,MaxLength=1,IsNullable=true});
			base.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			base.Columns.Add(new ModelColumn("ID_CPA04TY"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			base.Columns.Add(new ModelColumn("IMG_TYP"){SystemTypeId=35,MaxLength=16,IsNullable=true});
			base.Columns.Add(new ModelColumn("NCOMP_IN_C"){SystemTypeId=62,MaxLength=8,IsNullable=false});
			base.Columns.Add(new ModelColumn("PATH_CREACION_PDF"){SystemTypeId=167,MaxLength=255,IsNullable=true});
			base.Columns.Add(new ModelColumn("TCOMP_IN_C"){SystemTypeId=167,MaxLength=2,IsNullable=false});
			// Both columns of IX_0 are non-nullable here. Each row must therefore name a pair, and
			// no pair may repeat. CPA04 declares the same pair unique in its IX_5.
			base.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"TCOMP_IN_C","NCOMP_IN_C"}});
			base.Indexes.Add(new ModelIndex("PK_CPA04TY"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>{"ID_CPA04TY"}});
		}
	}
}

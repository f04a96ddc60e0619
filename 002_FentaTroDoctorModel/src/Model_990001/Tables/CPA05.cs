/*
 * Describes the table CPA05 in the same pattern as CPA04. Its two indexes each start with
 * COD_PROVEE and follow it with one of the two type and number column pairs.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public class CPA05 : ModelTable
	{
		public CPA05()
			: base("CPA05")
		{
			base.Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId=167,MaxLength=6,IsNullable=true});
			base.Columns.Add(new ModelColumn("F_COMP_CAN"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			base.Columns.Add(new ModelColumn("FECHA_VTO"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			base.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			base.Columns.Add(new ModelColumn("ID_CPA05"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			base.Columns.Add(new ModelColumn("IMPORT_CAN"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			base.Columns.Add(new ModelColumn("IMPORT_VTO"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			// The N_COMP_CAN and N_COMP_FAC pairs reuse the sizes of T_COMP and N_COMP in CPA04: 3
			// and 13 characters.
			base.Columns.Add(new ModelColumn("N_COMP_CAN"){SystemTypeId=167,MaxLength=13,IsNullable=true});
			base.Columns.Add(new ModelColumn("N_COMP_FAC"){SystemTypeId=167,MaxLength=13,IsNullable=true});
			base.Columns.Add(new ModelColumn("T_COMP_CAN"){SystemTypeId=167,MaxLength=3,IsNullable=true});
			base.Columns.Add(new ModelColumn("T_COMP_FAC"){SystemTypeId=167,MaxLength=3,IsNullable=true});
			// IX_0 adds FECHA_VTO after the FAC pair, while IX_1 stops at the CAN pair. Neither
			// index is unique.
			base.Indexes.Add(new ModelIndex("IX_0"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"COD_PROVEE","T_COMP_FAC","N_COMP_FAC","FECHA_VTO"}});
			base.Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"COD_PROVEE","T_COMP_CAN","N_COMP_CAN"}});
			base.Indexes.Add(new ModelIndex("PK_CPA05"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>{"ID_CPA05"}});
		}
	}
}

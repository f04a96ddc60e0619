/*
 * Declares the GVA64 table model by filling the inherited Columns and Indexes lists in its
 * constructor, with the non-nullable ID_GVA64 as primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	// Table: GVA64
	public class GVA64 : ModelTable
	{
		public GVA64() : base("GVA64")
		{
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			Columns.Add(new ModelColumn("ID_GVA64"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("USUAR_GRUP"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			Columns.Add(new ModelColumn("USUARIO"){SystemTypeId=167,MaxLength=20,IsNullable=true});

			Indexes.Add(new ModelIndex("IX_0"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>() {"USUARIO"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>() {"USUAR_GRUP"}});
			// IX_0 and IX_1 allow repeats; only this pair is unique. One USUARIO may appear under
			// groups G1 and G2, but not twice under G1.
			Indexes.Add(new ModelIndex("IX_2"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>() {"USUARIO","USUAR_GRUP"}});
			Indexes.Add(new ModelIndex("PK_GVA64"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>() {"ID_GVA64"}});
		}
	}
}

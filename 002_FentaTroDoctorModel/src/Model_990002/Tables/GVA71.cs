/*
 * Declares the GVA71 table model. Apart from the required ID_GVA71 primary key, every column is
 * nullable and unindexed.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	// Table: GVA71
	public class GVA71 : ModelTable
	{
		public GVA71() : base("GVA71")
		{
			Columns.Add(new ModelColumn("ARCH_LOCAL"){SystemTypeId=167,MaxLength=30,IsNullable=true});
			Columns.Add(new ModelColumn("ARCH_REMOT"){SystemTypeId=167,MaxLength=30,IsNullable=true});
			// FILLER here has MaxLength 100, against 20 in most of the other tables here, so code
			// handling several tables must not assume one filler width.
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=100,IsNullable=true});
			Columns.Add(new ModelColumn("ID_GVA71"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("NRO_CLIENT"){SystemTypeId=167,MaxLength=12,IsNullable=true});
			Columns.Add(new ModelColumn("NRO_CONTRA"){SystemTypeId=167,MaxLength=10,IsNullable=true});
			Columns.Add(new ModelColumn("NRO_LOCAL"){SystemTypeId=167,MaxLength=10,IsNullable=true});
			Columns.Add(new ModelColumn("RUBRO_LOCA"){SystemTypeId=167,MaxLength=4,IsNullable=true});

			Indexes.Add(new ModelIndex("PK_GVA71"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>() {"ID_GVA71"}});
		}
	}
}

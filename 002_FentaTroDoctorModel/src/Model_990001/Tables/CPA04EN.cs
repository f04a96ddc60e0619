/*
 * Describes the table CPA04EN through the same constructor pattern as CPA04, with columns first
 * and then indexes. It has no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public class CPA04EN : ModelTable
	{
		public CPA04EN()
			: base("CPA04EN")
		{
			base.Columns.Add(new ModelColumn("DIG_EN_REC"){SystemTypeId=167,MaxLength=28,IsNullable=true});
			base.Columns.Add(new ModelColumn("EMAIL_ORI"){SystemTypeId=167,MaxLength=80,IsNullable=true});
			base.Columns.Add(new ModelColumn("EST_RE_ENV"){SystemTypeId=167,MaxLength=2,IsNullable=true});
			base.Columns.Add(new ModelColumn("FE_AVI_LEC"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			base.Columns.Add(new ModelColumn("FE_RECEP"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			base.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			base.Columns.Add(new ModelColumn("ID_CPA04EN"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			base.Columns.Add(new ModelColumn("ID_EN_REC"){SystemTypeId=167,MaxLength=80,IsNullable=true});
			base.Columns.Add(new ModelColumn("N_CUIT_DES"){SystemTypeId=167,MaxLength=15,IsNullable=true});
			base.Columns.Add(new ModelColumn("N_CUIT_PRO"){SystemTypeId=167,MaxLength=15,IsNullable=true});
			base.Columns.Add(new ModelColumn("NOM_XML"){SystemTypeId=167,MaxLength=80,IsNullable=true});
			// NRO_RECEP must be present, unlike most columns here, and IX_3 below makes it unique.
			// At most one row can therefore hold a given NRO_RECEP value.
			base.Columns.Add(new ModelColumn("NRO_RECEP"){SystemTypeId=62,MaxLength=8,IsNullable=false});
			base.Columns.Add(new ModelColumn("XML_ENV"){SystemTypeId=35,MaxLength=16,IsNullable=true});
			// IX_0 pairs N_CUIT_PRO with NOM_XML and is non-unique, so several rows may share both
			// values.
			base.Indexes.Add(new ModelIndex("IX_0"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"N_CUIT_PRO","NOM_XML"}});
			base.Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"FE_RECEP"}});
			base.Indexes.Add(new ModelIndex("IX_2"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"FE_AVI_LEC"}});
			base.Indexes.Add(new ModelIndex("IX_3"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"NRO_RECEP"}});
			base.Indexes.Add(new ModelIndex("PK_CPA04EN"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>{"ID_CPA04EN"}});
		}
	}
}

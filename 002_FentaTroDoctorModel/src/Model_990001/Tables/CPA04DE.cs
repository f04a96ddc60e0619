/*
 * Describes the table CPA04DE by passing its name to the base and then adding its columns and
 * indexes in the same pattern as CPA04. The table declares no foreign keys. The ID_CPA04DE key is
 * the only non-nullable column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public class CPA04DE : ModelTable
	{
		public CPA04DE()
			: base("CPA04DE")
		{
			base.Columns.Add(new ModelColumn("ENV_RECIBO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			base.Columns.Add(new ModelColumn("EST_DTE"){SystemTypeId=167,MaxLength=2,IsNullable=true});
			base.Columns.Add(new ModelColumn("EST_RE_DTE"){SystemTypeId=167,MaxLength=2,IsNullable=true});
			base.Columns.Add(new ModelColumn("FE_ACE_REC"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			base.Columns.Add(new ModelColumn("FE_EMISION"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			base.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=100,IsNullable=true});
			base.Columns.Add(new ModelColumn("GLOSA_RECH"){SystemTypeId=167,MaxLength=255,IsNullable=true});
			base.Columns.Add(new ModelColumn("GLOSA_SII"){SystemTypeId=167,MaxLength=255,IsNullable=true});
			base.Columns.Add(new ModelColumn("ID_CPA04DE"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			base.Columns.Add(new ModelColumn("IMPORTE_TO"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			base.Columns.Add(new ModelColumn("N_COMP"){SystemTypeId=167,MaxLength=13,IsNullable=true});
			base.Columns.Add(new ModelColumn("N_CUIT_DES"){SystemTypeId=167,MaxLength=15,IsNullable=true});
			base.Columns.Add(new ModelColumn("N_CUIT_PRO"){SystemTypeId=167,MaxLength=15,IsNullable=true});
			// NRO_RECEP has the same 62 with length 8 definition as NRO_RECEP in CPA04EN. Here it
			// is nullable and indexed without uniqueness, whereas in CPA04EN it is required and
			// unique.
			base.Columns.Add(new ModelColumn("NRO_RECEP"){SystemTypeId=62,MaxLength=8,IsNullable=true});
			base.Columns.Add(new ModelColumn("REGISTRADO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			base.Columns.Add(new ModelColumn("T_DOC_DTE"){SystemTypeId=167,MaxLength=3,IsNullable=true});
			// XML_DTE uses type id 35 with length 16, the same definition as XML_ENV in CPA04EN
			// and IMG_TYP in CPA04TY.
			base.Columns.Add(new ModelColumn("XML_DTE"){SystemTypeId=35,MaxLength=16,IsNullable=true});
			base.Indexes.Add(new ModelIndex("IX_0"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"NRO_RECEP"}});
			// IX_1 combines N_CUIT_PRO with T_DOC_DTE and N_COMP. These have the same lengths, 15,
			// 3 and 13, as the matching columns in CPA04.
			base.Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"N_CUIT_PRO","T_DOC_DTE","N_COMP"}});
			base.Indexes.Add(new ModelIndex("IX_2"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"FE_EMISION"}});
			base.Indexes.Add(new ModelIndex("IX_3"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"FE_ACE_REC"}});
			base.Indexes.Add(new ModelIndex("PK_CPA04DE"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>{"ID_CPA04DE"}});
		}
	}
}

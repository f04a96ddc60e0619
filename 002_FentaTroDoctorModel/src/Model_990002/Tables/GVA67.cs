/*
 * Declares the GVA67 table model. Rows are told apart by the trio T_COMP, N_COMP, N_RENGLON in the
 * unique IX_0, beside the surrogate ID_GVA67 primary key, while COD_RET and the FECHA_CONT date
 * drive the two secondary indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	// Table: GVA67
	// Retenciones o percepciones por comprobantes
	public class GVA67 : ModelTable
	{
		public GVA67() : base("GVA67")
		{
			Columns.Add(new ModelColumn("COD_PROV"){SystemTypeId=167,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("COD_RET"){SystemTypeId=167,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("FECHA_CONT"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("FECHA_RET"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			Columns.Add(new ModelColumn("ID_GVA67"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("IMPORTE_RE"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			Columns.Add(new ModelColumn("N_CERT_REL"){SystemTypeId=167,MaxLength=16,IsNullable=true});
			Columns.Add(new ModelColumn("N_COMP"){SystemTypeId=167,MaxLength=13,IsNullable=false});
			Columns.Add(new ModelColumn("N_RENGLON"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("NRO_CERTIF"){SystemTypeId=167,MaxLength=16,IsNullable=true});
			Columns.Add(new ModelColumn("T_COMP"){SystemTypeId=167,MaxLength=3,IsNullable=false});
			Columns.Add(new ModelColumn("T_RET_CPR"){SystemTypeId=167,MaxLength=3,IsNullable=true});

			// N_RENGLON is nullable even though it is part of this unique key, while T_COMP and
			// N_COMP must be set. Rows that share T_COMP and N_COMP coexist only while their
			// N_RENGLON values differ.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>() {"T_COMP","N_COMP","N_RENGLON"}});
			// IX_1 and IX_2 hold the same four columns and differ only in whether COD_RET or
			// FECHA_CONT leads, so each supports searching by one of them first. Keep both lists
			// in step if one of these columns changes.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>() {"COD_RET","FECHA_CONT","T_COMP","N_COMP"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>() {"FECHA_CONT","COD_RET","T_COMP","N_COMP"}});
			Indexes.Add(new ModelIndex("PK_GVA67"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>() {"ID_GVA67"}});
		}
	}
}

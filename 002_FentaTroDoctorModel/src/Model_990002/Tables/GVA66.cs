/*
 * Declares the GVA66 table model. COD_RET and TIPO_RET are the only columns besides ID_GVA66 that
 * must be set, and they anchor the secondary indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	// Table: GVA66
	// Tabla de clasificadores de retención/percepción
	public class GVA66 : ModelTable
	{
		public GVA66() : base("GVA66")
		{
			Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId=62,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("COD_PROV"){SystemTypeId=167,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("COD_REGIM"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("COD_RET"){SystemTypeId=167,MaxLength=2,IsNullable=false});
			Columns.Add(new ModelColumn("DESC_RET"){SystemTypeId=167,MaxLength=30,IsNullable=true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			Columns.Add(new ModelColumn("ID_GVA66"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("TIPO_RET"){SystemTypeId=167,MaxLength=1,IsNullable=false});

			// Because COD_RET alone is unique, IX_1 on TIPO_RET plus COD_RET can never hold a
			// duplicate pair, even though it is declared non-unique. A second row with COD_RET
			// 'A1' is refused whatever its TIPO_RET.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>() {"COD_RET"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>() {"TIPO_RET","COD_RET"}});
			// Leads with the nullable DESC_RET, so lookups go by description first and type
			// second.
			Indexes.Add(new ModelIndex("IX_2"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>() {"DESC_RET","TIPO_RET"}});
			Indexes.Add(new ModelIndex("PK_GVA66"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>() {"ID_GVA66"}});
		}
	}
}

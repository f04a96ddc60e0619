/*
 * Builds the metadata for CPA47. It shares the key triple, FECHA_MOV, COD_CLASIF and several
 * amount columns with CPA46. In place of COD_ARTICU and the CANTIDAD columns it has COD_CONCEP,
 * IMPORT_PAN and IMPORTE_NE, and it declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class CPA47 : ModelTable
	{
		public CPA47() : base("CPA47")
		{
			this.Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId=167, MaxLength=6, IsNullable=true});
			this.Columns.Add(new ModelColumn("COD_CONCEP"){SystemTypeId=167, MaxLength=3, IsNullable=true});
			this.Columns.Add(new ModelColumn("FECHA_MOV"){SystemTypeId=61, MaxLength=8, IsNullable=true});
			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
			this.Columns.Add(new ModelColumn("ID_CPA47"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			this.Columns.Add(new ModelColumn("IMP_NETO_P"){SystemTypeId=106, MaxLength=13, IsNullable=true});
			this.Columns.Add(new ModelColumn("IMPORT_PAN"){SystemTypeId=106, MaxLength=13, IsNullable=true});
			this.Columns.Add(new ModelColumn("IMPORTE_EXENTO"){SystemTypeId=106, MaxLength=13, IsNullable=true});
			this.Columns.Add(new ModelColumn("IMPORTE_GRAVADO"){SystemTypeId=106, MaxLength=13, IsNullable=true});
			this.Columns.Add(new ModelColumn("IMPORTE_NE"){SystemTypeId=106, MaxLength=13, IsNullable=true});
			this.Columns.Add(new ModelColumn("N_RENGL_C"){SystemTypeId=56, MaxLength=4, IsNullable=true});
			// As in CPA46, NCOMP_IN_C uses type id 62 with length 8 and is non-nullable together
			// with TCOMP_IN_C, while N_RENGL_C may be null.
			this.Columns.Add(new ModelColumn("NCOMP_IN_C"){SystemTypeId=62, MaxLength=8, IsNullable=false});
			this.Columns.Add(new ModelColumn("TCOMP_IN_C"){SystemTypeId=167, MaxLength=2, IsNullable=false});
			// The indexes besides the key mirror those of CPA46. IX_0 is unique on the triple,
			// IX_1 has COD_CONCEP where CPA46 has COD_ARTICU, and IX_2 is on COD_CLASIF.
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{"TCOMP_IN_C","NCOMP_IN_C","N_RENGL_C"}});
			this.Indexes.Add(new ModelIndex("IX_1"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{"COD_CONCEP","FECHA_MOV"}});
			this.Indexes.Add(new ModelIndex("IX_2"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{"COD_CLASIF"}});
			this.Indexes.Add(new ModelIndex("PK_CPA47"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>{"ID_CPA47"}});
		}
	}
}

/*
 * Declares the BCA01 table, keyed by ID_BCA01. The constructor names the table through the
 * ModelTable base. It then adds ten columns and four indexes and declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class BCA01 : ModelTable
	{
		public BCA01() : base("BCA01")
		{

			// BORRABLE and TEXTO are required one-character columns. COD_REPORT is the only other
			// required field besides the id.
			this.Columns.Add(new ModelColumn("BORRABLE"){SystemTypeId=167,MaxLength=1,IsNullable=false});
			this.Columns.Add(new ModelColumn("COD_INT_RE"){SystemTypeId=167,MaxLength=2,IsNullable=true});
			this.Columns.Add(new ModelColumn("COD_REPORT"){SystemTypeId=167,MaxLength=5,IsNullable=false});
			this.Columns.Add(new ModelColumn("DESC_REPOR"){SystemTypeId=167,MaxLength=60,IsNullable=true});
			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			this.Columns.Add(new ModelColumn("ID_BCA01"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			this.Columns.Add(new ModelColumn("IMP_CEROS"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			this.Columns.Add(new ModelColumn("IMP_ENCPIE"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			this.Columns.Add(new ModelColumn("LLEVA_COLU"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			this.Columns.Add(new ModelColumn("TEXTO"){SystemTypeId=167,MaxLength=1,IsNullable=false});

			// COD_REPORT is unique on its own, so at most one row can hold a given report code.
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>() { "COD_REPORT" }});
			// This composite index is unique and ends with COD_REPORT. Since COD_REPORT is already
			// unique, any combination of BORRABLE and TEXTO with it is unique as well.
			this.Indexes.Add(new ModelIndex("IX_1"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>() { "BORRABLE", "TEXTO", "COD_REPORT" }});
			// The TEXTO plus COD_INT_RE index is not unique. Many rows can share a TEXTO value and
			// a COD_INT_RE value.
			this.Indexes.Add(new ModelIndex("IX_2"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>() { "TEXTO", "COD_INT_RE" }});
			this.Indexes.Add(new ModelIndex("PK_BCA01"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>() { "ID_BCA01" }});
		}
	}
}

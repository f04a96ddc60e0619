/*
 * Declares AXOPENINDEX, a three-column table keyed by ID_AXOPENINDEX, and marks it through
 * ExcludedTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class AXOPENINDEX : ModelTable
	{
		public AXOPENINDEX() : base("AXOPENINDEX")
		{
			// The flag is set before the columns are added. The columns and primary key are still
			// described in full.
			this.ExcludedTable = true;
			this.Columns.Add(new ModelColumn("CAMPO"){SystemTypeId=167,MaxLength=100,IsNullable=true});
			this.Columns.Add(new ModelColumn("ID_AXOPENINDEX"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			this.Columns.Add(new ModelColumn("TABLA"){SystemTypeId=167,MaxLength=100,IsNullable=true});

			this.Indexes.Add(new ModelIndex("PK_AXOPENINDEX"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>() { "ID_AXOPENINDEX" }});
		}
	}
}

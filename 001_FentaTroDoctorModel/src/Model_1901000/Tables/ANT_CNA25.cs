/*
 * Declares table ANT_CNA25: a cost code, a name and a COD_ACT_CNA25 column, each with its own
 * index, plus the ID primary key. The constructor only appends entries to the inherited Columns
 * and Indexes lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class ANT_CNA25 : ModelTable
	{
		public ANT_CNA25()
			: base("ANT_CNA25")
		{
			this.Columns.Add(new ModelColumn("COD_ACT_CNA25"){SystemTypeId=167, MaxLength=12, IsNullable=true});
			// COD_COSTO is non-null and alone in the unique IX_0, so each code appears once.
			// ANT_CNA37 declares the same code and name columns but has no COD_ACT_CNA25 column
			// and no IX_2.
			this.Columns.Add(new ModelColumn("COD_COSTO"){SystemTypeId=167, MaxLength=10, IsNullable=false});
			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
			this.Columns.Add(new ModelColumn("ID_ANT_CNA25"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			this.Columns.Add(new ModelColumn("NOM_COSTO"){SystemTypeId=167, MaxLength=20, IsNullable=true});
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{"COD_COSTO"}});
			this.Indexes.Add(new ModelIndex("IX_1"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{"NOM_COSTO"}});
			// IX_2 is non-unique, so several rows may share one COD_ACT_CNA25 value, and the
			// column may also be null.
			this.Indexes.Add(new ModelIndex("IX_2"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{"COD_ACT_CNA25"}});
			this.Indexes.Add(new ModelIndex("PK_ANT_CNA25"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>{"ID_ANT_CNA25"}});
		}
	}
}

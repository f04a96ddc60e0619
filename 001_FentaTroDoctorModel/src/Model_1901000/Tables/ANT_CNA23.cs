/*
 * Declares the ANT_CNA23 table for the model layer. The constructor passes the table name to
 * ModelTable, then adds one entry per column and per index to the inherited Columns and Indexes
 * lists, in the order written.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class ANT_CNA23 : ModelTable
	{
		public ANT_CNA23()
			: base("ANT_CNA23")
		{
			this.Columns.Add(new ModelColumn("COD_MODELO"){SystemTypeId=167, MaxLength=8, IsNullable=false});
			this.Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId=167, MaxLength=30, IsNullable=true});
			this.Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId=167, MaxLength=30, IsNullable=true});
			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
			this.Columns.Add(new ModelColumn("ID_ANT_CNA23"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			this.Columns.Add(new ModelColumn("TIPO"){SystemTypeId=167, MaxLength=1, IsNullable=true});
			// COD_MODELO is non-null and unique, so each model code value appears at most once.
			// DESCRIPCIO below is indexed without uniqueness, so repeated descriptions are
			// allowed.
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{"COD_MODELO"}});
			this.Indexes.Add(new ModelIndex("IX_1"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{"DESCRIPCIO"}});
			this.Indexes.Add(new ModelIndex("PK_ANT_CNA23"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>{"ID_ANT_CNA23"}});
		}
	}
}

/*
 * Declares the column and index layout of table ANT_CNA24. Rows are keyed by ID_ANT_CNA24, and a
 * separate unique index covers the pair COD_MODELO plus RENGLON.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class ANT_CNA24 : ModelTable
	{
		public ANT_CNA24()
			: base("ANT_CNA24")
		{
			this.Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId=62, MaxLength=8, IsNullable=true});
			// COD_MODELO has the same type id and length 8 as in ANT_CNA23 and ANT_CNA28, so the
			// three tables declare it with a matching shape.
			this.Columns.Add(new ModelColumn("COD_MODELO"){SystemTypeId=167, MaxLength=8, IsNullable=false});
			this.Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId=167, MaxLength=1, IsNullable=true});
			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
			this.Columns.Add(new ModelColumn("ID_ANT_CNA24"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			this.Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId=167, MaxLength=30, IsNullable=true});
			this.Columns.Add(new ModelColumn("RENGLON"){SystemTypeId=52, MaxLength=2, IsNullable=true});
			// The index names COD_MODELO and RENGLON as strings, so renaming either column above
			// must be repeated here. RENGLON is nullable in this table, unlike in ANT_CNA28.
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{"COD_MODELO", "RENGLON"}});
			this.Indexes.Add(new ModelIndex("PK_ANT_CNA24"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>{"ID_ANT_CNA24"}});
		}
	}
}

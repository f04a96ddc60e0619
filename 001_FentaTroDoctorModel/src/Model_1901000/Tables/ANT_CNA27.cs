/*
 * Declares table ANT_CNA27, which pairs a COD_REGLA with a COD_COSTO and a PORC_COSTO value.
 * ANT_CNA40 declares exactly the same columns and indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class ANT_CNA27 : ModelTable
	{
		public ANT_CNA27()
			: base("ANT_CNA27")
		{
			this.Columns.Add(new ModelColumn("COD_COSTO"){SystemTypeId=167, MaxLength=10, IsNullable=true});
			this.Columns.Add(new ModelColumn("COD_REGLA"){SystemTypeId=167, MaxLength=2, IsNullable=false});
			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
			this.Columns.Add(new ModelColumn("ID_ANT_CNA27"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			this.Columns.Add(new ModelColumn("PORC_COSTO"){SystemTypeId=106, MaxLength=13, IsNullable=true});
			// IX_0 is unique on the pair, so one COD_REGLA may list many COD_COSTO values, but
			// each only once per COD_REGLA. COD_COSTO itself is nullable.
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{"COD_REGLA", "COD_COSTO"}});
			this.Indexes.Add(new ModelIndex("PK_ANT_CNA27"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>{"ID_ANT_CNA27"}});
		}
	}
}

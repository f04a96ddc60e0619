/*
 * Declares table ANT_CNA28, which attaches COD_COSTO values and a PORC_COSTO to each RENGLON of a
 * COD_MODELO, with the ID column as primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class ANT_CNA28 : ModelTable
	{
		public ANT_CNA28()
			: base("ANT_CNA28")
		{
			this.Columns.Add(new ModelColumn("COD_COSTO"){SystemTypeId=167, MaxLength=10, IsNullable=true});
			this.Columns.Add(new ModelColumn("COD_MODELO"){SystemTypeId=167, MaxLength=8, IsNullable=false});
			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
			this.Columns.Add(new ModelColumn("ID_ANT_CNA28"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			this.Columns.Add(new ModelColumn("PORC_COSTO"){SystemTypeId=106, MaxLength=13, IsNullable=true});
			// RENGLON is non-null here, whereas RENGLON in ANT_CNA24 is nullable.
			this.Columns.Add(new ModelColumn("RENGLON"){SystemTypeId=52, MaxLength=2, IsNullable=false});
			// Uniqueness spans three columns, so one model line may carry many cost codes, each
			// once. For example, COD_MODELO X with RENGLON 1 may hold costs A and B, but not A
			// twice.
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{"COD_MODELO", "RENGLON", "COD_COSTO"}});
			this.Indexes.Add(new ModelIndex("PK_ANT_CNA28"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>{"ID_ANT_CNA28"}});
		}
	}
}

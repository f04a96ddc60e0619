/*
 * Describes table DGI03 with seven columns and three indexes, all added in the constructor to the
 * Columns and Indexes lists inherited from ModelTable.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class DGI03 : ModelTable
	{	
		public DGI03() : base("DGI03")
		{
			Columns.Add(new ModelColumn("COD_ZONA"){SystemTypeId=167, MaxLength=2, IsNullable=true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
			Columns.Add(new ModelColumn("ID_DGI03"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			// NRO_LOCALI and ID_DGI03 are the only non-nullable columns, and both carry unique
			// indexes below.
			Columns.Add(new ModelColumn("NRO_LOCALI"){SystemTypeId=52, MaxLength=2, IsNullable=false});
			Columns.Add(new ModelColumn("POR_REDUC"){SystemTypeId=106, MaxLength=13, IsNullable=true});
			Columns.Add(new ModelColumn("PROVINCIA"){SystemTypeId=167, MaxLength=20, IsNullable=true});
			Columns.Add(new ModelColumn("ZONA"){SystemTypeId=167, MaxLength=50, IsNullable=true});

			// COD_ZONA is indexed without uniqueness and may be null, so many rows can share one
			// zone code, while IX_1 lets each NRO_LOCALI value appear only once.
			Indexes.Add(new ModelIndex("IX_0"){ Columns = new List<string> { "COD_ZONA"}, IsUnique = false, IsPrimaryKey = false, IndexType = 2});
			Indexes.Add(new ModelIndex("IX_1"){ Columns = new List<string> { "NRO_LOCALI"}, IsUnique = true, IsPrimaryKey = false, IndexType = 2});
			Indexes.Add(new ModelIndex("PK_DGI03"){ Columns = new List<string> { "ID_DGI03"}, IsUnique = true, IsPrimaryKey = true, IndexType = 1});
		}
	}
}

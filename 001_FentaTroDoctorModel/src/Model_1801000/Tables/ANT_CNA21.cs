/*
 * Describes ANT_CNA21: numbered rows with a required FECHA and NUMERO, an optional CONCEPTO and
 * three index definitions.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class ANT_CNA21 : ModelTable
	{
		public ANT_CNA21() : base("ANT_CNA21") 
		{
			Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_ANT_CNA21"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NUMERO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			// NUMERO alone is unique, so each number occurs once regardless of FECHA.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>() { "NUMERO",  }});
			// IX_1 is the only index in these tables that sets ExcludedIndex. Because IX_0 already
			// makes NUMERO unique, any (FECHA, NUMERO) pair is unique whenever IX_0 holds.
			Indexes.Add(new ModelIndex("IX_1"){ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>() { "FECHA", "NUMERO",  }});
			Indexes.Add(new ModelIndex("PK_ANT_CNA21"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,
				Columns = new List<string>() { "ID_ANT_CNA21",  }});
		}
	}
}

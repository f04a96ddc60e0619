/*
 * Defines LCN_TABLA, a three-column table whose two name columns are both required and whose
 * identifier is the primary key.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class LCN_TABLA : ModelTable
	{
		public LCN_TABLA()
			: base("LCN_TABLA")
		{
			Columns.Add(new ModelColumn("ID_LCN_TABLA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("NOMBRECOMPLOGICO")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("NOMBRETABLA")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = false
			});
			// This index and the next cover the same two columns in opposite order. Either one
			// alone makes each NOMBRETABLA and NOMBRECOMPLOGICO pair appear at most once, and the
			// order decides which column leads.
			Indexes.Add(new ModelIndex("AK_IX_0_LCN_TABL")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "NOMBRETABLA", "NOMBRECOMPLOGICO" }
			});
			Indexes.Add(new ModelIndex("AK_IX_1_LCN_TABL")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "NOMBRECOMPLOGICO", "NOMBRETABLA" }
			});
			Indexes.Add(new ModelIndex("PK_LCN_TABLA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_LCN_TABLA" }
			});
		}
	}
}

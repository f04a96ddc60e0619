/*
 * Defines table STA11REL: five columns and three indexes added in the constructor. DESCRIP and
 * ID_STA11REL are required.
 */
#pragma warning disable 1591

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class STA11REL : ModelTable
	{
		public STA11REL()
			: base("STA11REL")
		{
			// Required and 40 long. The unique IX_1 below allows no two rows with the same DESCRIP
			// value.
			Columns.Add(new ModelColumn("DESCRIP")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_STA11REL")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// Uses type 62 with length 8 and is nullable. STA11RIF declares IDRELATION the same
			// way. It has a non-unique index, so values may repeat.
			Columns.Add(new ModelColumn("IDRELATION")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			// Uses type 104 with length 1 and is nullable.
			Columns.Add(new ModelColumn("SHOW")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(new[]{"IDRELATION"})
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(new[]{"DESCRIP"})
			});
			Indexes.Add(new ModelIndex("PK_STA11REL")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>(new[]{"ID_STA11REL"})
			});
		}
	}
} // namespace
#pragma warning restore 1591

/*
 * Declares the STA11REL table: a required DESCRIP, a nullable IDRELATION with SystemTypeId 62 and
 * MaxLength 8, and a single-character SHOW column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class STA11REL : ModelTable
	{
		public STA11REL() : base("STA11REL")
		{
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
			// STA11RIF declares IDRELATION with the same SystemTypeId, MaxLength and nullability.
			Columns.Add(new ModelColumn("IDRELATION")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("SHOW")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			// IDRELATION is indexed without uniqueness, so several rows may share one value, while
			// IX_1 forbids two rows with the same DESCRIP.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {"IDRELATION"}
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {"DESCRIP"}
			});
			Indexes.Add(new ModelIndex("PK_STA11REL")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> {"ID_STA11REL"}
			});
		}
	}
}

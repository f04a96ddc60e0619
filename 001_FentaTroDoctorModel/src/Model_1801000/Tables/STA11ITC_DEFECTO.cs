/*
 * Defines table STA11ITC_DEFECTO: four required-or-filler columns and two indexes added in the
 * constructor.
 */
#pragma warning disable 1591

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class STA11ITC_DEFECTO : ModelTable
	{
		public STA11ITC_DEFECTO()
			: base("STA11ITC_DEFECTO")
		{
			// FILLER here is 100 long, unlike the 20 used by every other table in this set.
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});
			// Both ID_STA11_DEFECTO and ID_STA11ITC_DEFECTO use type 56 with length 4 and are
			// required. Only ID_STA11ITC_DEFECTO is the primary key.
			Columns.Add(new ModelColumn("ID_STA11_DEFECTO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_STA11ITC_DEFECTO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("IDFOLDER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = false
			});
			// Unique over ID_STA11_DEFECTO and IDFOLDER, so each pair of those values may appear
			// in at most one row.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(new[]{"ID_STA11_DEFECTO", "IDFOLDER"})
			});
			Indexes.Add(new ModelIndex("PK_STA11ITC_DEFECTO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>(new[]{"ID_STA11ITC_DEFECTO"})
			});
		}
	}
} // namespace
#pragma warning restore 1591

/*
 * Defines table STA11RIF: five columns and five indexes added in the constructor. Every column
 * except ID_STA11RIF is nullable.
 */
#pragma warning disable 1591

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class STA11RIF : ModelTable
	{
		public STA11RIF()
			: base("STA11RIF")
		{
			Columns.Add(new ModelColumn("CODE")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_STA11RIF")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// Has the same type and length as IDFOLDER in STA11FLD and STA11ITC, but is nullable
			// here.
			Columns.Add(new ModelColumn("IDFOLDER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IDRELATION")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			// Not unique over CODE and IDRELATION. The unique IX_3 below extends the same key with
			// IDFOLDER. For example, CODE "C1" with the same IDRELATION may appear twice only if
			// the two rows have different IDFOLDER values.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(new[]{"CODE", "IDRELATION"})
			});
			// IX_1 and IX_2 are single-column, non-unique indexes on IDFOLDER and IDRELATION
			// respectively.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(new[]{"IDFOLDER"})
			});
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(new[]{"IDRELATION"})
			});
			// The only unique non-key index in this table. It is keyed on all three of CODE,
			// IDRELATION and IDFOLDER.
			Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(new[]{"CODE", "IDRELATION", "IDFOLDER"})
			});
			Indexes.Add(new ModelIndex("PK_STA11RIF")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>(new[]{"ID_STA11RIF"})
			});
		}
	}
} // namespace
#pragma warning restore 1591

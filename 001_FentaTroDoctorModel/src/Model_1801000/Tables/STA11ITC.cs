/*
 * Defines table STA11ITC: five columns and five indexes added in the constructor. CODE, IDFOLDER
 * and ID_STA11ITC are required.
 */
#pragma warning disable 1591

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class STA11ITC : ModelTable
	{
		public STA11ITC()
			: base("STA11ITC")
		{
			// CODE is required and 15 long. CODEA, just below, is 20 long, nullable, and indexed
			// by the non-unique IX_3.
			Columns.Add(new ModelColumn("CODE")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("CODEA")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_STA11ITC")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// Has the same type and length as IDFOLDER in STA11FLD, and is required here.
			Columns.Add(new ModelColumn("IDFOLDER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = false
			});
			// IX_0 and IX_1 are both unique over IDFOLDER and CODE in opposite orders, so each
			// pair may appear once. IX_2 adds a non-unique index on IDFOLDER alone, although IX_0
			// already leads with that column.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(new[]{"IDFOLDER", "CODE"})
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(new[]{"CODE", "IDFOLDER"})
			});
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(new[]{"IDFOLDER"})
			});
			Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(new[]{"CODEA"})
			});
			Indexes.Add(new ModelIndex("PK_STA11ITC")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>(new[]{"ID_STA11ITC"})
			});
		}
	}
} // namespace
#pragma warning restore 1591

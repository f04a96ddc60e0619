/*
 * Describes table SUA22 as six columns, all nullable except ID_SUA22. The NUM_LEG and COD_CON pair
 * is unique, and each of those two columns also has a non-unique index of its own.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class SUA22 : ModelTable
	{
		public SUA22()
			: base("SUA22")
		{
			Columns.Add(new ModelColumn("COD_CON")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DESDE")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("HASTA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_SUA22")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("NUM_LEG")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			// This index on NUM_LEG is not unique, so one NUM_LEG may have many rows, provided
			// each has a different COD_CON as IX_1 requires.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "NUM_LEG" }
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "NUM_LEG", "COD_CON" }
			});
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_CON" }
			});
			Indexes.Add(new ModelIndex("PK_SUA22")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_SUA22" }
			});
		}
	}
}

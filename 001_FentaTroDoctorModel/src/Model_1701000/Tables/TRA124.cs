/*
 * Declares the TRA124 table. It pairs the required COD_MAPA and COD_SECTOR values, each with
 * MaxLength 3 and 2, under a primary key on ID_TRA124. One unique index makes each pair occur
 * once, and two non-unique indexes cover each column on its own.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class TRA124 : ModelTable
	{
		public TRA124() : base("TRA124")
		{
			Columns.Add(new ModelColumn("COD_MAPA")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("COD_SECTOR")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_TRA124")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// IX_0 rejects a second row with the same COD_MAPA and COD_SECTOR. A COD_MAPA may
			// still appear with many different COD_SECTOR values.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_MAPA",
					"COD_SECTOR"
				}
			});
			// IX_1 duplicates the leading column of IX_0 but is non-unique. IX_2 is the only index
			// here led by COD_SECTOR.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_MAPA"
				}
			});
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_SECTOR"
				}
			});
			Indexes.Add(new ModelIndex("PK_TRA124")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_TRA124"
				}
			});
		}
	}
}

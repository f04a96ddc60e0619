/*
 * Describes the LCN_TABLA table with an ID_LCN_TABLA primary key and two required name columns of
 * length 100, which are indexed together.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	using System.Collections.Generic;

	public class LCN_TABLA : ModelTable
	{
		public LCN_TABLA() : base("LCN_TABLA")
		{
			#region columns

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

			#endregion

			#region indices

			// Both unique indexes cover the same pair in opposite orders, so they accept and
			// reject the same rows. For example ("A","X") and ("A","Y") pass both, and a second
			// ("A","X") fails both; they differ only in which column leads.
			Indexes.Add(new ModelIndex("AK_IX_0_LCN_TABL")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"NOMBRETABLA",
					"NOMBRECOMPLOGICO"
				}
			});
			Indexes.Add(new ModelIndex("AK_IX_1_LCN_TABL")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"NOMBRECOMPLOGICO",
					"NOMBRETABLA"
				}
			});
			Indexes.Add(new ModelIndex("PK_LCN_TABLA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_LCN_TABLA"
				}
			});

			#endregion
		}
	}
}

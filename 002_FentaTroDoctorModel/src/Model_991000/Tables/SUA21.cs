/*
 * Describes table SUA21 as six columns and five indexes. The unique key is the NUM_LEG, COD_NOV
 * and FECHA triple, three non-unique indexes are built from those same columns, and the primary
 * key is on ID_SUA21.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class SUA21 : ModelTable
	{
		public SUA21()
			: base("SUA21")
		{
			Columns.Add(new ModelColumn("CAN_NOV")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			// COD_NOV is the only non-nullable column besides ID_SUA21. NUM_LEG and FECHA, which
			// share the unique IX_1 with it, may be null.
			Columns.Add(new ModelColumn("COD_NOV")
			{
				SystemTypeId = 167,
				MaxLength = 5,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FECHA")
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
			Columns.Add(new ModelColumn("ID_SUA21")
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
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "NUM_LEG", "FECHA" }
			});
			// IX_1 allows one row per NUM_LEG, COD_NOV and FECHA triple. IX_0 and IX_2 are not
			// unique, so one NUM_LEG may have several rows on the same FECHA as long as their
			// COD_NOV values differ.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "NUM_LEG", "COD_NOV", "FECHA" }
			});
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "FECHA", "NUM_LEG" }
			});
			Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_NOV" }
			});
			Indexes.Add(new ModelIndex("PK_SUA21")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_SUA21" }
			});
		}
	}
}

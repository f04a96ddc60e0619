/*
 * Declares the TRA111 table, which pairs ID_TURNO with ID_TURNOH. The constructor registers four
 * columns and two indexes on ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class TRA111: ModelTable
	{
		public TRA111(): base("TRA111") 
		{
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_TRA111")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_TURNO")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_TURNOH")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false
			});
			// The unique IX_0 allows each ID_TURNO and ID_TURNOH pair only once, while either
			// value alone may repeat. Both columns are required and share SystemTypeId 62 with
			// length 8.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_TURNO", "ID_TURNOH" }
			});
			Indexes.Add(new ModelIndex("PK_TRA111")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_TRA111" }
			});
		}
	}
}

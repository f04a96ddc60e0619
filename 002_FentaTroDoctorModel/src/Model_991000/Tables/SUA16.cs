/*
 * Describes table SUA16 as eight columns and five indexes. The only unique secondary index is on
 * APORTE with COD_CONCEP. COD_CUENTA, COD_CONCEP and CONTRACUEN are each indexed alone without
 * uniqueness, and the primary key is on ID_SUA16.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class SUA16 : ModelTable
	{
		public SUA16()
			: base("SUA16")
		{
			// APORTE is the only non-nullable column besides ID_SUA16, and it leads the unique
			// index IX_1.
			Columns.Add(new ModelColumn("APORTE")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("COD_CONCEP")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			// COD_CUENTA and CONTRACUEN share type id 62 with MaxLength 8, and each one gets its
			// own non-unique index below.
			Columns.Add(new ModelColumn("COD_CUENTA")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CONCEPTO")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CONTRACUEN")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("D_H")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_SUA16")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_CUENTA" }
			});
			// IX_1 allows one row per APORTE and COD_CONCEP pair, even though COD_CONCEP is
			// nullable. IX_2 indexes COD_CONCEP alone with no uniqueness.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "APORTE", "COD_CONCEP" }
			});
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_CONCEP" }
			});
			Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "CONTRACUEN" }
			});
			Indexes.Add(new ModelIndex("PK_SUA16")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_SUA16" }
			});
		}
	}
}

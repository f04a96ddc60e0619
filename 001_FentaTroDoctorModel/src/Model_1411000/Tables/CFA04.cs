/*
 * Describes the CFA04 table. COD_CONCEP, TIPO and ID_CFA04 are its non-null columns, and IX_0
 * makes COD_CONCEP unique. Two further non-unique indexes cover TIPO with COD_CONCEP, and
 * DESCRIPCIO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class CFA04 : ModelTable
	{
		public CFA04() : base("CFA04")
		{
			// COD_CONCEP here is non-null, type id 62 with length 8. CFA05 has a column of the
			// same name and type that allows null, and no foreign key links the two.
			Columns.Add(new ModelColumn("COD_CONCEP")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("DESCRIPCIO")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CFA04")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("TIPO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = false
			});
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"COD_CONCEP",
				}
			});
			// IX_1 lists TIPO before COD_CONCEP, the reverse of the order in which the columns
			// were added.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"TIPO",
					"COD_CONCEP",
				}
			});
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"DESCRIPCIO",
				}
			});
			Indexes.Add(new ModelIndex("PK_CFA04")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_CFA04",
				}
			});
		}
	}
}

/*
 * Declares TRA99 with the same column set, sizes and index shapes as TRA98; only the table name
 * and the ID_TRA99 key column differ. Its constructor adds five columns, a unique HASTA index, a
 * non-unique DESCRIPCIO index and the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class TRA99 : ModelTable
	{
		public TRA99() : base("TRA99")
		{
			Columns.Add(new ModelColumn("COLOR")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true, //Real,Unknown [8]
			});
			Columns.Add(new ModelColumn("DESCRIPCIO")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true, //Character,Unknown [30]
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true, //Character,Unknown [20]
			});
			// HASTA is the only non-nullable column besides ID_TRA99. Two rows with the same HASTA
			// break the uniqueness rule of IX_0, while duplicate DESCRIPCIO values are allowed by
			// IX_1.
			Columns.Add(new ModelColumn("HASTA")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = false, //Character,Unknown [4]
			});
			Columns.Add(new ModelColumn("ID_TRA99")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false, //Integer,Unknown [4]
			});
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"HASTA",
				},
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"DESCRIPCIO",
				},
			});
			Indexes.Add(new ModelIndex("PK_TRA99")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_TRA99",
				},
			});
		}
	}
}

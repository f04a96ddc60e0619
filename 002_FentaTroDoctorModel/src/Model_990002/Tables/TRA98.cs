/*
 * Declares TRA98 with five columns and a primary key on ID_TRA98. It has a unique index on the
 * non-nullable four-character HASTA column and a non-unique index on DESCRIPCIO. TRA99 has the
 * same layout under its own table and key names, so a change made here is not carried over to
 * TRA99.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class TRA98 : ModelTable
	{
		public TRA98() : base("TRA98")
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
			Columns.Add(new ModelColumn("HASTA")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = false, //Character,Unknown [4]
			});
			Columns.Add(new ModelColumn("ID_TRA98")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false, //Integer,Unknown [4]
			});
			// HASTA is unique and non-nullable, so every row needs its own distinct HASTA value.
			// DESCRIPCIO in IX_1 is nullable and may repeat.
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
			Indexes.Add(new ModelIndex("PK_TRA98")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_TRA98",
				},
			});
		}
	}
}

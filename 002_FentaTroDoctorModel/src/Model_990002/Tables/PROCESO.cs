/*
 * Declares the PROCESO table with a DESC_PROCESO column and an ID_PROCESO primary key, both
 * non-nullable; no other index is added, so DESC_PROCESO values may repeat.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class PROCESO : ModelTable
	{
		public PROCESO() : base("PROCESO")
		{
			Columns.Add(new ModelColumn("DESC_PROCESO"){SystemTypeId = 167, MaxLength = 255, IsNullable = false});
			Columns.Add(new ModelColumn("ID_PROCESO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Indexes.Add(new ModelIndex("PK_PROCESO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_PROCESO"}});
		}
	}
}

/*
 * Sets up NACIONALIDAD with an id key, a required NACIONALIDAD text column named like the table,
 * and an optional three-character COD_ANSES_NAC.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class NACIONALIDAD : ModelTable
	{
		public NACIONALIDAD() : base("NACIONALIDAD")
		{
			Columns.Add(new ModelColumn("COD_ANSES_NAC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("ID_NACIONALIDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("NACIONALIDAD") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });
			// Unique on the text itself, so the same nationality name cannot be stored under two
			// ids.
			Indexes.Add(new ModelIndex("NACIONALIDAD_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NACIONALIDAD" } });
			Indexes.Add(new ModelIndex("PK_NACIONALIDAD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_NACIONALIDAD" } });
		}
	}
}

/*
 * Describes NACIONALIDAD: an id key, a required column named like the table and declared unique,
 * and an optional COD_ANSES_NAC of length 3.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class NACIONALIDAD : ModelTable
	{
		public NACIONALIDAD() : base("NACIONALIDAD")
		{
			this.Columns.Add(new ModelColumn("COD_ANSES_NAC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_NACIONALIDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("NACIONALIDAD") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });
			// The unique index is on the text itself, so two ids cannot carry the same
			// NACIONALIDAD value.
			this.Indexes.Add(new ModelIndex("NACIONALIDAD_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NACIONALIDAD" } });
			this.Indexes.Add(new ModelIndex("PK_NACIONALIDAD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_NACIONALIDAD" } });
		}
	}
}

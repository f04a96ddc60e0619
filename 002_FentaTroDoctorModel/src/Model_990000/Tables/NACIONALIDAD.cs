/*
 * Declares the NACIONALIDAD table with an ID primary key, a required NACIONALIDAD text of up to 25
 * that must be unique, and an optional COD_ANSES_NAC of up to 3.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class NACIONALIDAD : ModelTable
	{
		public NACIONALIDAD() : base("NACIONALIDAD")
		{
			Columns.Add(new ModelColumn("COD_ANSES_NAC"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("ID_NACIONALIDAD"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NACIONALIDAD"){SystemTypeId = 167, MaxLength = 25, IsNullable = false});
			// Uniqueness here is on the text column itself, not on a code column as in the other
			// lookup tables.
			Indexes.Add(new ModelIndex("NACIONALIDAD_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NACIONALIDAD"}});
			Indexes.Add(new ModelIndex("PK_NACIONALIDAD"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_NACIONALIDAD"}});
		}
	}
}

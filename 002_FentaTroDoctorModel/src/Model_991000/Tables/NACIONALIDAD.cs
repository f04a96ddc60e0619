/*
 * Declares the NACIONALIDAD table, with an integer ID primary key, a required NACIONALIDAD text
 * column and an optional COD_ANSES_NAC code.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class NACIONALIDAD : ModelTable
	{
		public NACIONALIDAD() : base("NACIONALIDAD")
		{
			this.Columns.Add(new ModelColumn("COD_ANSES_NAC"){SystemTypeId=167, MaxLength=3, IsNullable=true});
			this.Columns.Add(new ModelColumn("ID_NACIONALIDAD"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			this.Columns.Add(new ModelColumn("NACIONALIDAD"){SystemTypeId=167, MaxLength=25, IsNullable=false});
			// Uniqueness here is on the NACIONALIDAD text itself, not on a code column as in most
			// tables of this set.
			this.Indexes.Add(new ModelIndex("NACIONALIDAD_UK"){IsUnique = true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"NACIONALIDAD"} });
			this.Indexes.Add(new ModelIndex("PK_NACIONALIDAD"){IsUnique = true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>(){"ID_NACIONALIDAD"} });
		}
	}
}

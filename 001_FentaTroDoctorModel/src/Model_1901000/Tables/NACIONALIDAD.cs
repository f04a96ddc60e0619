/*
 * Declares NACIONALIDAD with an integer primary key and a required NACIONALIDAD column that is
 * also unique, so each value of it appears once.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class NACIONALIDAD : ModelTable
	{
		public NACIONALIDAD() : base("NACIONALIDAD")
		{
			// COD_ANSES_NAC may be null and has no unique index, so several rows may share it.
			Columns.Add(new ModelColumn("COD_ANSES_NAC"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("ID_NACIONALIDAD"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NACIONALIDAD"){SystemTypeId = 167, MaxLength = 25, IsNullable = false});
			Indexes.Add(new ModelIndex("NACIONALIDAD_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[]
			{
					"NACIONALIDAD"}
			)});
			Indexes.Add(new ModelIndex("PK_NACIONALIDAD"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[]
			{
					"ID_NACIONALIDAD"}
			)});
		}
	}
}

/*
 * Models the NACIONALIDAD table with three columns, a clustered primary key on ID_NACIONALIDAD and
 * a unique index on the nationality text.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class NACIONALIDAD : ModelTable
    {		
		public NACIONALIDAD() : base("NACIONALIDAD")
		{
			// Columns
			Columns.Add(new ModelColumn("COD_ANSES_NAC")
			{
					SystemTypeId = 167, // [varchar]
					MaxLength = 3,
					IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_NACIONALIDAD")
			{
					SystemTypeId = 56, // [int]
					MaxLength = 4,
					IsNullable = false
			});
			// The required 25-character NACIONALIDAD text is this table's unique key, not a code
			// column. COD_ANSES_NAC holds three characters, may be NULL and has no index.
			Columns.Add(new ModelColumn("NACIONALIDAD")
			{
					SystemTypeId = 167, // [varchar]
					MaxLength = 25,
					IsNullable = false
			});
			Indexes.Add(new ModelIndex("NACIONALIDAD_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){
					"NACIONALIDAD"}
			});
			Indexes.Add(new ModelIndex("PK_NACIONALIDAD")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>(){
					"ID_NACIONALIDAD"}
			});
        }
    }
}

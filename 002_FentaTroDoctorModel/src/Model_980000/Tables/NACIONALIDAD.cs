/*
 * Describes the NACIONALIDAD table with an integer primary key, a required name of at most 25
 * characters that must be unique, and an optional COD_ANSES_NAC code of at most 3 characters that
 * has no index.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
	public class NACIONALIDAD: ModelTable
	{
		public NACIONALIDAD():base("NACIONALIDAD")
		{
			Columns.Add(new ModelColumn("COD_ANSES_NAC"){ SystemTypeId = 167, MaxLength = 3 , IsNullable = true});
			Columns.Add(new ModelColumn("ID_NACIONALIDAD"){ SystemTypeId = 56, MaxLength = 4 , IsNullable = false});
			Columns.Add(new ModelColumn("NACIONALIDAD"){ SystemTypeId = 167, MaxLength = 25 , IsNullable = false});
			Indexes.Add(new ModelIndex("NACIONALIDAD_UK"){IsUnique=true,IsPrimaryKey=false,IndexType = 2,Columns =new List<string>(){"NACIONALIDAD"}});
			Indexes.Add(new ModelIndex("PK_NACIONALIDAD"){IsUnique=true,IsPrimaryKey=true,IndexType = 1,Columns =new List<string>(){"ID_NACIONALIDAD"}});
		}
	}
}

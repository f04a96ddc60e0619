/*
 * Builds the schema description of table REGIMEN, a two-column table whose primary key is the
 * non-nullable REGIMEN column of MaxLength 20 rather than a separate id column.
 */
#nullable enable

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class REGIMEN : ModelTable
	{
		public REGIMEN() : base("REGIMEN")
		{
			Columns.Add(new ModelColumn("DESC_REGIMEN"){SystemTypeId=167,MaxLength=40,IsNullable=true});
			Columns.Add(new ModelColumn("REGIMEN"){SystemTypeId=167,MaxLength=20,IsNullable=false});
			Indexes.Add(new ModelIndex("PK_REGIMEN"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns= new List<string>(){"REGIMEN"}});
		}

	}
}
#nullable restore

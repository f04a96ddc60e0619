/*
 * Describes the REGIMEN table. The constructor adds a nullable description column and a
 * non-nullable REGIMEN column, which is also the single column of the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class REGIMEN : ModelTable
	{
		public REGIMEN() : base("REGIMEN")
		{
			Columns.Add(new ModelColumn("DESC_REGIMEN")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("REGIMEN")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = false
			});
			Indexes.Add(new ModelIndex("PK_REGIMEN")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "REGIMEN" }
			});
		}
	}
}

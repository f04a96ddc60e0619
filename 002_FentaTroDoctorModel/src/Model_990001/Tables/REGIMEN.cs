/*
 * Describes the REGIMEN table, whose primary key is the REGIMEN column itself (MaxLength 20, not
 * nullable) rather than a separate ID column; DESC_REGIMEN is optional and no foreign keys are
 * declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	
		public class REGIMEN : ModelTable
		{
			public REGIMEN() : base("REGIMEN")
			{
				// Columns
				Columns.Add(new ModelColumn("DESC_REGIMEN") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
				Columns.Add(new ModelColumn("REGIMEN") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });

				// Indexes
				Indexes.Add(new ModelIndex("PK_REGIMEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "REGIMEN" } });
			}
		}
}

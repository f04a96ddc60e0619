/*
 * Defines the REGIMEN lookup table, keyed directly by its non-nullable REGIMEN code, a
 * SystemTypeId 167 column of length 20, rather than by a numeric ID.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public  class REGIMEN : ModelTable
	{
		public REGIMEN() : base("REGIMEN")
		{
			this.Columns.Add(new ModelColumn("DESC_REGIMEN") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			this.Columns.Add(new ModelColumn("REGIMEN") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });

			this.Indexes.Add(new ModelIndex("PK_REGIMEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"REGIMEN" } });
		}
	}

}

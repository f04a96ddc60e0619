/*
 * Declares the two-column REGIMEN table, whose key is the REGIMEN code column itself rather than a
 * separate ID column.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class REGIMEN : ModelTable
	{
		public REGIMEN()
			: base("REGIMEN")
		{
			this.Columns.Add(new ModelColumn("DESC_REGIMEN") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			// The key column shares the table's name, is the only non-nullable column, and has
			// MaxLength 20.
			this.Columns.Add(new ModelColumn("REGIMEN") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			this.Indexes.Add(new ModelIndex("PK_REGIMEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "REGIMEN" } });
		}
	}
}

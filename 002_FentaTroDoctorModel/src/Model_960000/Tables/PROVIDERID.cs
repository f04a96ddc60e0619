/*
 * Declares the two-column PROVIDERID table and its single primary key index.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	public class PROVIDERID : ModelTable
	{
		public PROVIDERID() : base("PROVIDERID")
		{
			Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 128, IsNullable = false });
			Columns.Add(new ModelColumn("ULTIMOID") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// The key spans both columns, so rows ("A", 1) and ("A", 2) are both allowed. Only the
			// exact pair must be unique.
			Indexes.Add(new ModelIndex("PK_PROVIDERID") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "TABLA", "ULTIMOID" } });
		}
	}
}

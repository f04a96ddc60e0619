/*
 * Describes the one-column ESCOLARIDAD table. Its non-nullable ESCOLARIDAD column, which has the
 * same name as the table, is also its whole primary key, so each row is just a distinct value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class ESCOLARIDAD : ModelTable
	{
		public ESCOLARIDAD() : base("ESCOLARIDAD")
		{
#pragma warning disable IDE1006 // Naming Styles
			Columns.Add(new ModelColumn("ESCOLARIDAD") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			Indexes.Add(new ModelIndex("PK_ESCOLARIDAD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ESCOLARIDAD" } });
#pragma warning restore IDE1006 // Naming Styles
		}
	}
}

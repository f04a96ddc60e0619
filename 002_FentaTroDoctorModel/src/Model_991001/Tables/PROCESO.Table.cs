/*
 * Describes the PROCESO table, with a required DESC_PROCESO of MaxLength 255 and ID_PROCESO as its
 * single-column primary key, and declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class PROCESO: ModelTable
	{
		public PROCESO(): base("PROCESO")
		{
			this.Columns.Add(new ModelColumn("DESC_PROCESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_PROCESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Indexes.Add(new ModelIndex("PK_PROCESO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_PROCESO"}});
		}
	}
}

/*
 * Describes TRA_ORIGEN_INFORMACION, the smallest table here, which holds just an ID and a required
 * description.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class TRA_ORIGEN_INFORMACION : ModelTable
	{
		public TRA_ORIGEN_INFORMACION() : base("TRA_ORIGEN_INFORMACION")
		{
			Columns.Add(new ModelColumn("DESC_TRA_ORIGEN_INFORMACION") { SystemTypeId = 167, MaxLength = 60, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TRA_ORIGEN_INFORMACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// IX_0 makes the description itself unique, so no two rows can share the same text.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_TRA_ORIGEN_INFORMACION" } });
			Indexes.Add(new ModelIndex("PK_TRA_ORIGEN_INFORMACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA_ORIGEN_INFORMACION" } });
		}
	}
}

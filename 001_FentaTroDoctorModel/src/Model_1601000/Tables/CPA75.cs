/*
 * Describes table CPA75 with nine columns and three indexes. IX_0 is unique over five columns,
 * starting with ID_CARPETA and RENGL_CARP. IX_1 is a non-unique index on the last three of those,
 * TCOMP_IN_C, NCOMP_IN_C and N_RENGL_C, so one such triple may appear under several ID_CARPETA and
 * RENGL_CARP values.
 */
#pragma warning disable
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class CPA75 : ModelTable
	{
		public CPA75() : base("CPA75")
		{
			// CANT_FACTU and CANT_FACTU_2 share type id 106 and MaxLength 13, and both are
			// optional.
			Columns.Add(new ModelColumn("CANT_FACTU") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_FACTU_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = 167, MaxLength = 12, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CPA75") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// N_RENGL_C is nullable even though it ends the unique IX_0 key, unlike the other four
			// key columns.
			Columns.Add(new ModelColumn("N_RENGL_C") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("RENGL_CARP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });

			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CARPETA", "RENGL_CARP", "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C" } });
			Indexes.Add(new ModelIndex("PK_CPA75") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA75" } });

		}
	}
}

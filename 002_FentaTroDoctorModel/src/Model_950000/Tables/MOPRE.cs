/*
 * Describes the MOPRE table, which has no foreign keys: four non-nullable columns, a primary key
 * on ID_MOPRE and a unique index on DESPE_MOPRE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class MOPRE : ModelTable
	{
		public MOPRE() : base("MOPRE")
		{
			// DESPE_MOPRE and HASPE_MOPRE share one type id and length, and only DESPE_MOPRE is
			// held unique. The MOPRE column itself has a different type id.
			Columns.Add(new ModelColumn("DESPE_MOPRE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("HASPE_MOPRE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_MOPRE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MOPRE") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Indexes.Add(new ModelIndex("MOPRE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"DESPE_MOPRE"}});
			Indexes.Add(new ModelIndex("PK_MOPRE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_MOPRE"}});
		}
	}
}

/*
 * Describes MOPRE with ID_MOPRE as its primary key. DESPE_MOPRE and HASPE_MOPRE are required
 * columns of type id 61, and MOPRE is a required column of type id 60. The table declares no
 * foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class MOPRE : ModelTable 
	{
		public MOPRE() :
			base("MOPRE")
		{
			Columns.Add(new ModelColumn("DESPE_MOPRE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("HASPE_MOPRE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_MOPRE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MOPRE") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

			// Uniqueness is on DESPE_MOPRE alone, so two rows may share a HASPE_MOPRE value but
			// never a DESPE_MOPRE value.
			Indexes.Add(new ModelIndex("MOPRE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESPE_MOPRE" } });
			Indexes.Add(new ModelIndex("PK_MOPRE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_MOPRE" } });

		}
	}
}

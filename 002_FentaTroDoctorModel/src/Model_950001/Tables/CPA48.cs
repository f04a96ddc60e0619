/*
 * Defines CPA48, whose rows link one line named by the TCOMP_IN_C, NCOMP_IN_C, N_RENGL_C triple
 * with one named by the matching _S triple. The constructor adds nine columns, a six-column unique
 * index over both triples, a non-unique index over the _S triple alone, and the ID_CPA48 primary
 * key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class CPA48 : ModelTable
	{
		public CPA48() : base("CPA48")
		{
			Columns.Add(new ModelColumn("CANTIDAD"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA48"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("N_RENGL_C"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("N_RENGL_S"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// Here NCOMP_IN_C and NCOMP_IN_S use type id 167, not the 62 that CPA46 and CPA47 give
			// NCOMP_IN_C.
			Columns.Add(new ModelColumn("NCOMP_IN_C"){ SystemTypeId = 167, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NCOMP_IN_S"){ SystemTypeId = 167, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("TCOMP_IN_C"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("TCOMP_IN_S"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false });

			// IX_0 makes each full pairing of a _C line with an _S line occur at most once.
			Indexes.Add(new ModelIndex("IX_0")
			{ 
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2, 
				Columns = new List<string>(){ "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C", "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S" }
			});

			// IX_0 already leads with the _C triple, so this index gives the _S triple its own
			// leading position.
			Indexes.Add(new ModelIndex("IX_1")
			{ 
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, 
				Columns = new List<string>(){ "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S" }
			});

			Indexes.Add(new ModelIndex("PK_CPA48")
			{ 
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1, 
				Columns = new List<string>(){ "ID_CPA48" }
			});
		}
	}
}

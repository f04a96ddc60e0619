/*
 * Declares the CPA18 table schema. The constructor names the table through the base class, then
 * adds ten columns and five indexes to the inherited collections. Rows are keyed by ID_CPA18, and
 * a four-column unique index also keys them by provider code, TCOMP_IN_C, NCOMP_IN_C and
 * COD_IMPUES.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class CPA18 : ModelTable
	{
		public CPA18() : base("CPA18")
		{
			Columns.Add(new ModelColumn("COD_IMPUES"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_PROV"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			Columns.Add(new ModelColumn("COD_SII"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("F_COMP"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CPA18"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// NCOMP_IN_C and TCOMP_IN_C are non-nullable here, unlike CPA20, where NCOMP_IN_C
			// allows null.
			Columns.Add(new ModelColumn("NCOMP_IN_C"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("TCOMP_IN_C"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});

			// IX_0 is unique over four columns, so one set of COD_PROVEE, TCOMP_IN_C and
			// NCOMP_IN_C may repeat across rows as long as COD_IMPUES differs. Two such rows with
			// different COD_IMPUES values are allowed, but a third row repeating either one's
			// COD_IMPUES is rejected.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PROVEE", "TCOMP_IN_C", "NCOMP_IN_C", "COD_IMPUES"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_IMPUES", "F_COMP", "TCOMP_IN_C"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"F_COMP", "COD_PROVEE", "TCOMP_IN_C", "NCOMP_IN_C"}});
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_SII", "COD_IMPUES"}});
			Indexes.Add(new ModelIndex("PK_CPA18"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA18"}});
		}
	}
}

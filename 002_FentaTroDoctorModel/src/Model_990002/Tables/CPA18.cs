/*
 * Models table CPA18. Rows are kept distinct by COD_PROVEE, TCOMP_IN_C, NCOMP_IN_C and COD_IMPUES
 * together through unique index IX_0, with ID_CPA18 as primary key. Three further non-unique
 * indexes combine these columns in other orders with F_COMP and COD_SII.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class CPA18 : ModelTable
	{
		public CPA18() : base("CPA18")
		{
			Columns.Add(new ModelColumn("COD_IMPUES"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_PROV"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			Columns.Add(new ModelColumn("COD_SII"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			// F_COMP (SystemTypeId 61) and NCOMP_IN_C (SystemTypeId 62) both have MaxLength 8, but
			// they are different types.
			Columns.Add(new ModelColumn("F_COMP"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CPA18"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("NCOMP_IN_C"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("TCOMP_IN_C"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});

			// Three of the four IX_0 columns are non-nullable. COD_IMPUES is nullable, so a row
			// inside this unique combination may have no COD_IMPUES value.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_PROVEE", "TCOMP_IN_C", "NCOMP_IN_C", "COD_IMPUES"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_IMPUES", "F_COMP", "TCOMP_IN_C"}});
			// IX_2 leads with F_COMP and then repeats the first three columns of IX_0, but it is
			// non-unique.
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"F_COMP", "COD_PROVEE", "TCOMP_IN_C", "NCOMP_IN_C"}});
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_SII", "COD_IMPUES"}});
			Indexes.Add(new ModelIndex("PK_CPA18"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CPA18"}});
		}
	}
}

/*
 * Defines CPA63 with seven column descriptors and two index descriptors built in the constructor.
 * The unique IX_0 combines TCOMP_IN_C, NCOMP_IN_C, PORC_ALICU and CLAS_SIAP, and three of these
 * are non-nullable. One pair of TCOMP_IN_C and NCOMP_IN_C can therefore hold several rows,
 * provided PORC_ALICU or CLAS_SIAP differs.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class CPA63 : ModelTable
	{
		public CPA63()
			: base("CPA63")
		{
			Columns.Add(new ModelColumn("CLAS_SIAP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA63") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			// PORC_ALICU is a non-nullable type-106 column and a member of the unique key, unlike
			// IMPORTE, which has the same type but is nullable and unindexed.
			Columns.Add(new ModelColumn("PORC_ALICU") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
			Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "TCOMP_IN_C", "NCOMP_IN_C", "PORC_ALICU", "CLAS_SIAP" } });
			Indexes.Add(new ModelIndex("PK_CPA63") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CPA63" } });
		}
	}
}

/*
 * Declares the CPA48 table. The constructor passes "CPA48" to the ModelTable base, then adds ten
 * columns and three indexes. Its columns hold two triples of TCOMP, NCOMP and N_RENGL values, one
 * with the suffix _C and one with _S. Its unique index spans both triples.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{		
	public class CPA48 : ModelTable
	{
		public CPA48() : base("CPA48")
		{
			Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA48") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// N_RENGL_C is non-null here, while CPA46 and CPA47 allow null in their N_RENGL_C.
			// N_RENGL_S below allows null.
			Columns.Add(new ModelColumn("N_RENGL_C") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// Both NCOMP_ columns here use type id 167 with length 8.
			Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });

			// IX_0 is unique over all six columns, the _C triple first and then the _S triple, so
			// uniqueness applies to the pair of triples and not to either one alone.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C", "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S" } });
			// IX_1 indexes the _S triple alone and is not unique.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S" } });
			Indexes.Add(new ModelIndex("PK_CPA48") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CPA48" } });
		}
	}
}

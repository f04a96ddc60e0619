/*
 * Defines CPA57 with ten column descriptors and six index descriptors set up in the constructor.
 * Besides the ID_CPA57 primary key, two columns are each unique on their own: COD_PROVIN through
 * IX_0 and COD_CPA57 through IX_4. COD_PAIS and COD_PROVIN appear together in two non-unique
 * indexes with opposite column order, so each of the two columns leads one of them.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class CPA57 : ModelTable
	{
		public CPA57()
			: base("CPA57")
		{
			Columns.Add(new ModelColumn("COD_CPA108") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CPA57") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("COD_PAIS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			// COD_PROVIN is the only non-nullable column apart from ID_CPA57, and IX_0 makes it
			// unique.
			Columns.Add(new ModelColumn("COD_PROVIN") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			// COD_SICORE and COD_SIFERE use type id 52 with MaxLength 2, unlike the type-167 code
			// columns around them.
			Columns.Add(new ModelColumn("COD_SICORE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_SIFERE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA57") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("NOM_PROVIN") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// OBSERVACIONES carries MaxLength -1, as the same-named column in CPA51 does.
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_PROVIN" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "NOM_PROVIN" } });
			// IX_2 and IX_3 index the same two columns in reverse order, and neither is unique.
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_PAIS", "COD_PROVIN" } });
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_PROVIN", "COD_PAIS" } });
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CPA57" } });
			Indexes.Add(new ModelIndex("PK_CPA57") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CPA57" } });
		}
	}
}

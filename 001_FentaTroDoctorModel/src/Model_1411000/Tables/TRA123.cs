/*
 * Gives the model the layout of the TRA123 table. The constructor registers nine columns and four
 * indexes on collections inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class TRA123 : ModelTable
	{
		public TRA123() : base("TRA123")
		{
			Columns.Add(new ModelColumn("COD_MAPA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("COLOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA123") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// IMAGEN and PREVIEW use type id 34 with MaxLength 16, unlike IMAGEN in TRA122, which
			// uses type id 167 and MaxLength 255.
			Columns.Add(new ModelColumn("IMAGEN") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("PREVIEW") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			// COD_MAPA and ORDEN each identify at most one row through their own unique index,
			// while DESCRIPCIO is indexed without a uniqueness rule. ORDEN is nullable; COD_MAPA
			// is not.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MAPA" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCIO" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ORDEN" } });
			Indexes.Add(new ModelIndex("PK_TRA123") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA123" } });
		}
	}
}

/*
 * Describes TRA_RUBROS_POR_SECTOR, which pairs a required COD_RUBRO with a required COD_SECTOR and
 * adds an optional FILLER and the ID key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class TRA_RUBROS_POR_SECTOR : ModelTable
	{
		public TRA_RUBROS_POR_SECTOR() : base("TRA_RUBROS_POR_SECTOR")
		{
			Columns.Add(new ModelColumn("COD_RUBRO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA_RUBROS_POR_SECTOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// IX0 and IX1 are both unique over the same two columns in opposite order, so each
			// sector and rubro pair occurs only once. IX2 repeats the leading column of IX0
			// without uniqueness. These names have no underscore, unlike the other tables, and
			// must be matched as written.
			Indexes.Add(new ModelIndex("IX0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_SECTOR", "COD_RUBRO" } });
			Indexes.Add(new ModelIndex("IX1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_RUBRO", "COD_SECTOR" } });
			Indexes.Add(new ModelIndex("IX2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_SECTOR" } });
			Indexes.Add(new ModelIndex("PK_TRA_RUBROS_POR_SECTOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA_RUBROS_POR_SECTOR" } });
		}
	}
}

/*
 * Declares TRA_RUBROS_POR_SECTOR, which pairs a required COD_RUBRO with a required COD_SECTOR
 * under a numeric primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{ 
	public class TRA_RUBROS_POR_SECTOR : ModelTable
	{
		public TRA_RUBROS_POR_SECTOR() : base("TRA_RUBROS_POR_SECTOR")
		{
			Columns.Add(new ModelColumn("COD_RUBRO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA_RUBROS_POR_SECTOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// These index names (IX0, IX1, IX2) have no underscore, unlike the other tables. The
			// pair is unique in both column orders, so each sector and rubro pair appears only
			// once.
			Indexes.Add(new ModelIndex("IX0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SECTOR", "COD_RUBRO" } });
			Indexes.Add(new ModelIndex("IX1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_RUBRO", "COD_SECTOR" } });
			Indexes.Add(new ModelIndex("IX2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SECTOR" } });
			// Unlike every other primary key in these tables, this one uses IndexType 2, the same
			// value the secondary indexes use.
			Indexes.Add(new ModelIndex("PK_TRA_RUBROS_POR_SECTOR"){IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string>() { "ID_TRA_RUBROS_POR_SECTOR" } });
		}
    }
}

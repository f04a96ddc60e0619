/*
 * Defines TRA_RUBROS_POR_SECTOR, whose rows pair a required COD_SECTOR with a required COD_RUBRO
 * under an ID primary key, with three secondary indexes over that pair.
 */
using FentaTro.Doctor;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	// TRA_RUBROS_POR_SECTOR
	public class TRA_RUBROS_POR_SECTOR : ModelTable
	{
		public TRA_RUBROS_POR_SECTOR() : base("TRA_RUBROS_POR_SECTOR")
		{
			Columns.Add(new ModelColumn("COD_RUBRO") {SystemTypeId  = 62, MaxLength = 8, IsNullable = false});
Columns.Add(new ModelColumn("COD_SECTOR") {SystemTypeId  = 167, MaxLength = 2, IsNullable = false});
Columns.Add(new ModelColumn("FILLER") {SystemTypeId  = 167, MaxLength = 100, IsNullable = true});
Columns.Add(new ModelColumn("ID_TRA_RUBROS_POR_SECTOR") {SystemTypeId  = 56, MaxLength = 4, IsNullable = false});
			// These index names lack the underscore used in the other tables (IX0 rather than
			// IX_0); IX0 and IX1 declare the same uniqueness over the pair in opposite order, and
			// IX2 covers COD_SECTOR alone.
			Indexes.Add(new ModelIndex("IX0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_SECTOR", "COD_RUBRO"}});
			Indexes.Add(new ModelIndex("IX1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_RUBRO", "COD_SECTOR"}});
			Indexes.Add(new ModelIndex("IX2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_SECTOR"}});
			Indexes.Add(new ModelIndex("PK_TRA_RUBROS_POR_SECTOR") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TRA_RUBROS_POR_SECTOR"}});
		}
	}
}

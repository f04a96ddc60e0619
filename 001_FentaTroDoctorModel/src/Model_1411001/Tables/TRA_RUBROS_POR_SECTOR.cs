/*
 * Models TRA_RUBROS_POR_SECTOR as a ModelTable linking COD_SECTOR to COD_RUBRO. It has four
 * columns and four indexes, and unlike the other tables here its index names have no underscore.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TRA_RUBROS_POR_SECTOR : ModelTable
    {
        public TRA_RUBROS_POR_SECTOR()
			: base("TRA_RUBROS_POR_SECTOR") 
		{
			// COD_RUBRO uses SystemTypeId 62, the same as the COLOR columns, while COD_SECTOR is
			// two-character text.
			Columns.Add(new ModelColumn("COD_RUBRO")
			{
				SystemTypeId = 62,
				MaxLength = 8,
			});

			Columns.Add(new ModelColumn("COD_SECTOR")
			{
				SystemTypeId = 167,
				MaxLength = 2,
			});

			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("ID_TRA_RUBROS_POR_SECTOR")
			{
				SystemTypeId = 56,
				MaxLength = 4,
			});

			// IX0 and IX1 hold the same pair in opposite orders, and each alone makes a
			// sector/rubro pair unique. IX2 lets COD_SECTOR repeat.
			Indexes.Add(new ModelIndex("IX0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{ "COD_SECTOR", "COD_RUBRO" },
			});

			Indexes.Add(new ModelIndex("IX1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{ "COD_RUBRO", "COD_SECTOR" },
			});

			Indexes.Add(new ModelIndex("IX2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{ "COD_SECTOR" },
			});

			Indexes.Add(new ModelIndex("PK_TRA_RUBROS_POR_SECTOR")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 2,
				Columns = new List<string>()
				{ "ID_TRA_RUBROS_POR_SECTOR" },
			});
		}
	}
}

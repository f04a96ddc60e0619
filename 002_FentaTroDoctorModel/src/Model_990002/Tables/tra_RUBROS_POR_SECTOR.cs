/*
 * Builds the ModelTable description of TRA_RUBROS_POR_SECTOR, which pairs a two-character sector
 * code with a rubro code. The constructor adds four columns and four indexes. An integer ID is the
 * primary key, and two unique indexes cover the same pair in both column orders.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class TRA_RUBROS_POR_SECTOR : ModelTable
	{
		public TRA_RUBROS_POR_SECTOR() : base("TRA_RUBROS_POR_SECTOR")
		{
			// COD_RUBRO is the only code column in these tables that is not declared as text.
			Columns.Add(new ModelColumn("COD_RUBRO")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false, //Real,Unknown [8]
			});
			Columns.Add(new ModelColumn("COD_SECTOR")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = false, //Character,Unknown [2]
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true, //Character,Unknown [100]
			});
			Columns.Add(new ModelColumn("ID_TRA_RUBROS_POR_SECTOR")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false, //Integer,Unknown [4]
			});
			// IX0 and IX1 both make each sector-rubro pair unique and differ only in which column
			// comes first.
			Indexes.Add(new ModelIndex("IX0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"COD_SECTOR",
"COD_RUBRO",
				},
			});
			Indexes.Add(new ModelIndex("IX1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"COD_RUBRO",
"COD_SECTOR",
				},
			});
			// IX2 indexes COD_SECTOR alone and is not unique, even though IX0 already starts with
			// that column.
			Indexes.Add(new ModelIndex("IX2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"COD_SECTOR",
				},
			});
			// The other primary keys in these tables use IndexType 1. This one uses IndexType 2,
			// the same value as the secondary indexes.
			Indexes.Add(new ModelIndex("PK_TRA_RUBROS_POR_SECTOR")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_TRA_RUBROS_POR_SECTOR",
				},
			});
		}
	}
}

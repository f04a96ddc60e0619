/*
 * Describes VARIABLE_ASCII_BANCO as a standalone table of six non-nullable columns keyed by
 * ID_VARIABLE_ASCII_BANCO, with COD_VARIABLE_ASCII_BANCO kept unique and no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class VARIABLE_ASCII_BANCO : ModelTable
	{
		public VARIABLE_ASCII_BANCO() : base ("VARIABLE_ASCII_BANCO")
		{
			Columns.Add(new ModelColumn("COD_VARIABLE_ASCII_BANCO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_VARIABLE_ASCII_BANCO") { SystemTypeId = 167, MaxLength = 500, IsNullable = false });
			Columns.Add(new ModelColumn("ID_VARIABLE_ASCII_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO_DATO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO_VARIABLE_ASCII_BANCO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			Indexes.Add(new ModelIndex("PK_VARIABLE_ASCII_BANCO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> {
					"ID_VARIABLE_ASCII_BANCO",
				},
			});
			// A second row with an existing COD_VARIABLE_ASCII_BANCO is rejected even if its id
			// differs, so each code identifies exactly one row alongside the numeric id.
			Indexes.Add(new ModelIndex("VARIABLE_ASCII_BANCO_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {
					"COD_VARIABLE_ASCII_BANCO",
				},
			});
		}
	}
}

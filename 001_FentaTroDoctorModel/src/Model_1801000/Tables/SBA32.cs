/*
 * Declares the SBA32 table: five columns, a unique secondary index over COD_CUENTA and COD_CENTRO,
 * and the primary key on ID_SBA32, with no foreign keys.
 */
using FentaTro.Sql;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class SBA32 : ModelTable
	{
		public SBA32()
			: base("SBA32")
		{
			Columns.Add(new ModelColumn("COD_CENTRO")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("COD_CUENTA")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_SBA32")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("PORCENTAJE")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			// Uniqueness applies to the pair, not to each column. Rows with COD_CUENTA 10 and
			// COD_CENTRO A, and with 10 and B, may both exist, but a second row with 10 and A may
			// not. Both columns are non-nullable.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"COD_CUENTA",
					"COD_CENTRO"
				}
			});
			Indexes.Add(new ModelIndex("PK_SBA32")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_SBA32"
				}
			});
		}
	}
}

/*
 * Declares the SBA34 table: seven columns, a non-unique index over NUMERO and RENGLON, and the
 * primary key on ID_SBA34. ID_SBA34 is its only non-nullable column, and no foreign keys are
 * declared.
 */
using FentaTro.Sql;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class SBA34 : ModelTable
	{
		public SBA34()
			: base("SBA34")
		{
			Columns.Add(new ModelColumn("COD_COSTO")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_SBA34")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("IMPORTE")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("NUMERO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("RENGLON")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("UNIDADES")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			// IsUnique is false, so rows may repeat the same NUMERO and RENGLON pair, and both
			// columns may also be null. The listed order puts NUMERO first, then RENGLON.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"NUMERO",
					"RENGLON"
				}
			});
			Indexes.Add(new ModelIndex("PK_SBA34")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_SBA34"
				}
			});
		}
	}
}

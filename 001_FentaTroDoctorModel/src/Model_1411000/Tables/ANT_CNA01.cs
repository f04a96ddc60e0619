/*
 * Declares the ANT_CNA01 table as a ModelTable. It has no foreign keys. Rows are keyed by
 * ID_ANT_CNA01, and N_ASIENTO carries its own unique index, while two further non-unique indexes
 * cover the date columns. Besides the two identifiers, every column is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class ANT_CNA01 : ModelTable
	{
		public ANT_CNA01()
			: base("ANT_CNA01")
		{
			Columns.Add(new ModelColumn("CONCEP_AS")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("COTIZ")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			// CTE and MON_CTE both use SystemTypeId 104 with MaxLength 1 and may be null.
			Columns.Add(new ModelColumn("CTE")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("FECHA_AS")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("FECHA_VAL")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("ID_ANT_CNA01")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("MON_CTE")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true,
			});
			// N_ASIENTO is the only column with SystemTypeId 62, and it is non-nullable because
			// IX_0 makes it unique.
			Columns.Add(new ModelColumn("N_ASIENTO")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("TIPO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"N_ASIENTO",
				},
			});
			// IX_1 pairs FECHA_AS with N_ASIENTO. Because N_ASIENTO alone is already unique, every
			// pair is distinct as well, even though the index is not declared unique.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"FECHA_AS",
					"N_ASIENTO",
				},
			});
			// IX_2 covers FECHA_VAL alone and is not unique, so many rows may share a value date.
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"FECHA_VAL",
				},
			});
			Indexes.Add(new ModelIndex("PK_ANT_CNA01")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_ANT_CNA01",
				},
			});
		}
	}
}

/*
 * Declares ANT_CNA02 with the same ten columns and four indexes as ANT_CNA01, with no foreign
 * keys, all added in the constructor after the name goes to ModelTable. Only ID_ANT_CNA02 and
 * N_ASIENTO are required, and N_ASIENTO is also unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class ANT_CNA02 : ModelTable
	{
		public ANT_CNA02() : base("ANT_CNA02")
		{
			Columns.Add(new ModelColumn("CONCEP_AS")
			{
				IsNullable = true,
				MaxLength = 30,
				SystemTypeId = 167
			});
			Columns.Add(new ModelColumn("COTIZ")
			{
				IsNullable = true,
				MaxLength = 13,
				SystemTypeId = 106
			});
			Columns.Add(new ModelColumn("CTE")
			{
				IsNullable = true,
				MaxLength = 1,
				SystemTypeId = 104
			});
			Columns.Add(new ModelColumn("FECHA_AS")
			{
				IsNullable = true,
				MaxLength = 8,
				SystemTypeId = 61
			});
			Columns.Add(new ModelColumn("FECHA_VAL")
			{
				IsNullable = true,
				MaxLength = 8,
				SystemTypeId = 61
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				IsNullable = true,
				MaxLength = 20,
				SystemTypeId = 167
			});
			Columns.Add(new ModelColumn("ID_ANT_CNA02")
			{
				IsNullable = false,
				MaxLength = 4,
				SystemTypeId = 56
			});
			Columns.Add(new ModelColumn("MON_CTE")
			{
				IsNullable = true,
				MaxLength = 1,
				SystemTypeId = 104
			});
			// The only column with SystemTypeId 62. It is required and appears in both IX_0 and
			// IX_1.
			Columns.Add(new ModelColumn("N_ASIENTO")
			{
				IsNullable = false,
				MaxLength = 8,
				SystemTypeId = 62
			});
			Columns.Add(new ModelColumn("TIPO")
			{
				IsNullable = true,
				MaxLength = 1,
				SystemTypeId = 167
			});
			Indexes.Add(new ModelIndex("IX_0")
			{
				Columns = new List<string>(new[]
				{
					"N_ASIENTO"
				}),
				IndexType = 2,
				IsPrimaryKey = false,
				IsUnique = true
			});
			// Declared non-unique although N_ASIENTO alone is unique under IX_0. The nullable
			// FECHA_AS comes first in this index.
			Indexes.Add(new ModelIndex("IX_1")
			{
				Columns = new List<string>(new[]
				{
					"FECHA_AS",
					"N_ASIENTO"
				}),
				IndexType = 2,
				IsPrimaryKey = false,
				IsUnique = false
			});
			// Indexes the nullable FECHA_VAL alone, separately from FECHA_AS.
			Indexes.Add(new ModelIndex("IX_2")
			{
				Columns = new List<string>(new[]
				{
					"FECHA_VAL"
				}),
				IndexType = 2,
				IsPrimaryKey = false,
				IsUnique = false
			});
			// ID_ANT_CNA02 holds the primary key and the only IndexType 1, apart from the unique
			// N_ASIENTO.
			Indexes.Add(new ModelIndex("PK_ANT_CNA02")
			{
				Columns = new List<string>(new[]
				{
					"ID_ANT_CNA02"
				}),
				IndexType = 1,
				IsPrimaryKey = true,
				IsUnique = true
			});
		}
	}
}

/*
 * Describes the table ANT_CNA03_87 in the constructor alone. The name goes to the ModelTable base,
 * and ten column descriptions and four index descriptions are appended to the inherited Columns
 * and Indexes. The class holds no logic of its own, so it describes the table and handles no data.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class ANT_CNA03_87 : ModelTable
	{
		public ANT_CNA03_87() : base("ANT_CNA03_87")
		{
			Columns.Add(new ModelColumn("CONCEP_AS")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COTIZ")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CTE")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA_AS")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA_VAL")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			// Apart from N_ASIENTO, this is the only column with IsNullable false. Both of these
			// columns back a unique index.
			Columns.Add(new ModelColumn("ID_ANT_CNA03_87")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("MON_CTE")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("N_ASIENTO")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("TIPO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// IX_0 makes N_ASIENTO unique. As a result, the FECHA_AS plus N_ASIENTO combination in
			// IX_1 never repeats, even without IsUnique set there.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"N_ASIENTO"
				}
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"FECHA_AS",
					"N_ASIENTO"
				}
			});
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"FECHA_VAL"
				}
			});
			// This is the single primary-key entry and the only one with IndexType 1, since the
			// other three use 2. Its name and column follow the pattern PK_ and ID_ plus the table
			// name.
			Indexes.Add(new ModelIndex("PK_ANT_CNA03_87")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_ANT_CNA03_87"
				}
			});
		}
	}
}

/*
 * Declares the TRA123 table: nine columns, a primary key on ID_TRA123, and three single-column
 * indexes. Two of those indexes are unique, so COD_MAPA and ORDEN each act as a further row
 * identifier alongside ID_TRA123.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class TRA123 : ModelTable
	{
		public TRA123() : base("TRA123")
		{
			Columns.Add(new ModelColumn("COD_MAPA")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("COLOR")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DESCRIPCIO")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_TRA123")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// IMAGEN and PREVIEW share SystemTypeId 34 and MaxLength 16, and both are nullable.
			Columns.Add(new ModelColumn("IMAGEN")
			{
				SystemTypeId = 34,
				MaxLength = 16,
				IsNullable = true
			});
			// OBSERVACIO has MaxLength 1000, the largest length declared anywhere in this
			// document.
			Columns.Add(new ModelColumn("OBSERVACIO")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ORDEN")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PREVIEW")
			{
				SystemTypeId = 34,
				MaxLength = 16,
				IsNullable = true
			});
			// IX_0 makes each COD_MAPA value occur in one row only. IX_2 does the same for ORDEN,
			// while IX_1 on DESCRIPCIO allows repeated values.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_MAPA"
				}
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"DESCRIPCIO"
				}
			});
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ORDEN"
				}
			});
			Indexes.Add(new ModelIndex("PK_TRA123")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_TRA123"
				}
			});
		}
	}
}

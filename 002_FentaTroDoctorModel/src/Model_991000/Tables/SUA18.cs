/*
 * Describes table SUA18 as seven columns, keyed by ID_SUA18. The NUM_LEG and COD_CON pair is kept
 * unique by two indexes that list it in opposite orders.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class SUA18 : ModelTable
	{
		public SUA18()
			: base("SUA18")
		{
			// COD_CON and NUM_LEG are non-nullable here. In SUA22, which has a similar column set,
			// both are nullable.
			Columns.Add(new ModelColumn("COD_CON")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("DESDE")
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
			Columns.Add(new ModelColumn("HASTA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_SUA18")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("NUM_LEG")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			// TIP_LIQ here uses type id 62 with MaxLength 8. The TIP_LIQ columns of SUA13, SUA15
			// and SUA23 use type id 52 with MaxLength 2.
			Columns.Add(new ModelColumn("TIP_LIQ")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "NUM_LEG", "COD_CON" }
			});
			// IX_1 holds the same pair as IX_0 in reverse order, so either index alone limits the
			// table to one row per NUM_LEG and COD_CON pair.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_CON", "NUM_LEG" }
			});
			Indexes.Add(new ModelIndex("PK_SUA18")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_SUA18" }
			});
		}
	}
}

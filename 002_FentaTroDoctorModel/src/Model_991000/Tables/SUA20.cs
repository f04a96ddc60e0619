/*
 * Describes table SUA20 as one row per NUM_LEG, holding five numbered DESC columns and five
 * numbered IMPORT columns. It also has FILLER and the primary key column ID_SUA20. A unique index
 * sits on NUM_LEG, and the primary key is on ID_SUA20.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class SUA20 : ModelTable
	{
		public SUA20()
			: base("SUA20")
		{
			// DESC1 to DESC5 share type id 167, MaxLength 20 and nullability. Their suffix is a
			// single digit, unlike the zero-padded CANMA names in SUA19.
			Columns.Add(new ModelColumn("DESC1")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DESC2")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DESC3")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DESC4")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DESC5")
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
			Columns.Add(new ModelColumn("ID_SUA20")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// IMPORT1 to IMPORT5 share type id 106 with MaxLength 13, the same settings as the
			// TOT_ columns of SUA13 and SUA23, and none of them is indexed.
			Columns.Add(new ModelColumn("IMPORT1")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMPORT2")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMPORT3")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMPORT4")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMPORT5")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("NUM_LEG")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			// IX_0 makes NUM_LEG unique on its own, the same shape as IX_0 in SUA19, so each
			// NUM_LEG has at most one row here.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "NUM_LEG" }
			});
			Indexes.Add(new ModelIndex("PK_SUA20")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_SUA20" }
			});
		}
	}
}

/*
 * Describes table SUA19 as one row per NUM_LEG, holding thirty numbered CANMA columns plus FILLER
 * and the primary key column ID_SUA19. The constructor repeats one column definition thirty times
 * and changes only the two-digit suffix, from 01 to 30. The slots are therefore fixed columns of a
 * single row, not separate rows, and their count is set only by how many definitions appear here.
 * Two indexes follow: a unique one on NUM_LEG and the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class SUA19 : ModelTable
	{
		public SUA19()
			: base("SUA19")
		{
			// CANMA01 through CANMA30 differ only in name: each has type id 52, MaxLength 2 and is
			// nullable. The suffix is zero-padded to two digits, so a name built from a number
			// matches only when it is padded the same way. For example, 7 gives CANMA07 and 30
			// gives CANMA30.
			Columns.Add(new ModelColumn("CANMA01")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANMA02")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANMA03")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANMA04")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANMA05")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANMA06")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANMA07")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANMA08")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANMA09")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANMA10")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANMA11")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANMA12")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANMA13")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANMA14")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			// The run has no gaps, so slot n is always the column whose suffix is n padded to two
			// digits, here 15.
			Columns.Add(new ModelColumn("CANMA15")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANMA16")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANMA17")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANMA18")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANMA19")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANMA20")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANMA21")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANMA22")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANMA23")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANMA24")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANMA25")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANMA26")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANMA27")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANMA28")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANMA29")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			// CANMA30 closes the run. A further slot would need another definition with the same
			// settings and the next suffix, since nothing here derives the count.
			Columns.Add(new ModelColumn("CANMA30")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_SUA19")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// NUM_LEG is non-nullable and is the only column of the unique IX_0, so each NUM_LEG
			// value has at most one row carrying all thirty CANMA values.
			Columns.Add(new ModelColumn("NUM_LEG")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "NUM_LEG" }
			});
			// The primary key on ID_SUA19 is the only index here with IndexType 1.
			Indexes.Add(new ModelIndex("PK_SUA19")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_SUA19" }
			});
		}
	}
}

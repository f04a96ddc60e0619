/*
 * Describes the STA41 table: the constructor names it through ModelTable and adds six columns, a
 * unique index over ID_STA40, T_COMP and N_COMP, a non-unique index on the T_COMP and N_COMP pair,
 * and the primary key on ID_STA41. Only ID_STA41 is non-nullable.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class STA41 : ModelTable
	{
		public STA41() : base("STA41")
		{
			Columns.Add(new ModelColumn("CORRECCION")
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
			
			// ID_STA40 here uses SystemTypeId 62 and MaxLength 8, is nullable, and is the leading
			// column of the unique IX_0.
			Columns.Add(new ModelColumn("ID_STA40")
				{
					SystemTypeId = 62,
					MaxLength = 8,
					IsNullable = true
				});
			
			Columns.Add(new ModelColumn("ID_STA41")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = false
				});
			
			Columns.Add(new ModelColumn("N_COMP")
				{
					SystemTypeId = 167,
					MaxLength = 13,
					IsNullable = true
				});
			
			Columns.Add(new ModelColumn("T_COMP")
				{
					SystemTypeId = 167,
					MaxLength = 3,
					IsNullable = true
				});
						
			// IX_0 lets one T_COMP and N_COMP pair appear under several ID_STA40 values, but only
			// once per value; IX_1 indexes that pair alone, without uniqueness.
			Indexes.Add(new ModelIndex("IX_0")
				{
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<String>()
						{
							"ID_STA40",
							"T_COMP",
							"N_COMP"
						}
				});
			
			Indexes.Add(new ModelIndex("IX_1")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<String>()
						{
							"T_COMP",
							"N_COMP"
						}
				});
			
			Indexes.Add(new ModelIndex("PK_STA41")
				{
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns = new List<String>()
						{
							"ID_STA41"
						}
				});
						}
	}
}

/*
 * Describes the STA34 table: the constructor adds five columns, makes COD_MODELO non-nullable and
 * unique through IX_0, and puts the primary key on ID_STA34. COD_MODELO has the same type and
 * length as the COD_MODELO column of STA35, where it leads that table's unique index, but no
 * ForeignKeys entry links the two.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class STA34 : ModelTable
	{
		public STA34() : base("STA34")
		{
			Columns.Add(new ModelColumn("COD_MODELO")
				{
					SystemTypeId = 167,
					MaxLength = 6,
					IsNullable = false
				});
			
			Columns.Add(new ModelColumn("DESC_MODEL")
				{
					SystemTypeId = 167,
					MaxLength = 30,
					IsNullable = true
				});
			
			Columns.Add(new ModelColumn("FILLER")
				{
					SystemTypeId = 167,
					MaxLength = 20,
					IsNullable = true
				});
			
			Columns.Add(new ModelColumn("ID_STA34")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = false
				});
			
			// T_COMP keeps the three-character length used for T_COMP in the other tables here.
			Columns.Add(new ModelColumn("T_COMP")
				{
					SystemTypeId = 167,
					MaxLength = 3,
					IsNullable = true
				});
						
			Indexes.Add(new ModelIndex("IX_0")
				{
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<String>()
						{
							"COD_MODELO"
						}
				});
			
			Indexes.Add(new ModelIndex("PK_STA34")
				{
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns = new List<String>()
						{
							"ID_STA34"
						}
				});
						}
	}
}

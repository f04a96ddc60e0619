/*
 * Describes the STA39 table: the constructor names it through ModelTable and adds four columns, a
 * unique index on COD_UBIC, a non-unique index on DESC_UBIC and the primary key on ID_STA39. Only
 * ID_STA39 is non-nullable, so COD_UBIC is declared nullable even though its index is unique.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class STA39 : ModelTable
	{
		public STA39() : base("STA39")
		{
			Columns.Add(new ModelColumn("COD_UBIC")
				{
					SystemTypeId = 167,
					MaxLength = 6,
					IsNullable = true
				});
			
			Columns.Add(new ModelColumn("DESC_UBIC")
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
			
			Columns.Add(new ModelColumn("ID_STA39")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = false
				});
						
			Indexes.Add(new ModelIndex("IX_0")
				{
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<String>()
						{
							"COD_UBIC"
						}
				});
			
			// Because IX_1 is not unique, DESC_UBIC values may repeat across rows.
			Indexes.Add(new ModelIndex("IX_1")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<String>()
						{
							"DESC_UBIC"
						}
				});
			
			Indexes.Add(new ModelIndex("PK_STA39")
				{
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns = new List<String>()
						{
							"ID_STA39"
						}
				});
						}
	}
}

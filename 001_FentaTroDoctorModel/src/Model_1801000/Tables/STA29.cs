/*
 * Describes the STA29 table: the constructor registers the name with ModelTable, adds six columns,
 * and declares a primary key on ID_STA29 plus three secondary indexes, two of them unique. COD_AGR
 * and ID_STA29 are the non-nullable columns. Under their unique indexes, COD_AGR and COD_STA29
 * must each be distinct across rows.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class STA29 : ModelTable
	{
		public STA29() : base("STA29")
		{
			Columns.Add(new ModelColumn("COD_AGR")
				{
					SystemTypeId = 167,
					MaxLength = 15,
					IsNullable = false
				});
			
			Columns.Add(new ModelColumn("COD_STA29")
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
			
			Columns.Add(new ModelColumn("ID_STA29")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = false
				});
			
			Columns.Add(new ModelColumn("NOM_AGR")
				{
					SystemTypeId = 167,
					MaxLength = 30,
					IsNullable = true
				});
			
			// OBSERVACIONES is the only column in these tables declared with MaxLength -1; every
			// other length is positive.
			Columns.Add(new ModelColumn("OBSERVACIONES")
				{
					SystemTypeId = 167,
					MaxLength = -1,
					IsNullable = true
				});
						
			Indexes.Add(new ModelIndex("IX_0")
				{
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<String>()
						{
							"COD_AGR"
						}
				});
			
			// NOM_AGR is indexed but not unique, so two rows may carry the same name as long as
			// their COD_AGR values differ.
			Indexes.Add(new ModelIndex("IX_1")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<String>()
						{
							"NOM_AGR"
						}
				});
			
			Indexes.Add(new ModelIndex("IX_2")
				{
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<String>()
						{
							"COD_STA29"
						}
				});
			
			Indexes.Add(new ModelIndex("PK_STA29")
				{
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns = new List<String>()
						{
							"ID_STA29"
						}
				});
						}
	}
}

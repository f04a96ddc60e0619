/*
 * Describes the STA32 table: the constructor names it through ModelTable and adds five columns, a
 * unique index on COD_ESCALA, a non-unique index on DESCRIP_ES, and the primary key on ID_STA32.
 * COD_ESCALA and ID_STA32 are the non-nullable columns.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class STA32 : ModelTable
	{
		public STA32() : base("STA32")
		{
			// COD_ESCALA is non-nullable and unique through IX_0; STA33 declares a column with the
			// same name, type and length, though no ForeignKeys entry ties the two.
			Columns.Add(new ModelColumn("COD_ESCALA")
				{
					SystemTypeId = 167,
					MaxLength = 2,
					IsNullable = false
				});
			
			Columns.Add(new ModelColumn("DESCRIP_ES")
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
			
			Columns.Add(new ModelColumn("ID_STA32")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = false
				});
			
			// NRO_ESCALA uses SystemTypeId 52 with MaxLength 2, the same as N_SEGMENTO in STA40.
			Columns.Add(new ModelColumn("NRO_ESCALA")
				{
					SystemTypeId = 52,
					MaxLength = 2,
					IsNullable = true
				});
						
			Indexes.Add(new ModelIndex("IX_0")
				{
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<String>()
						{
							"COD_ESCALA"
						}
				});
			
			Indexes.Add(new ModelIndex("IX_1")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<String>()
						{
							"DESCRIP_ES"
						}
				});
			
			Indexes.Add(new ModelIndex("PK_STA32")
				{
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns = new List<String>()
						{
							"ID_STA32"
						}
				});
						}
	}
}

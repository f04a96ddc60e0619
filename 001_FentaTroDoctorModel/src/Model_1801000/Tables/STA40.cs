/*
 * Describes the STA40 table: the constructor names it through ModelTable and adds twelve columns,
 * four non-unique indexes and the primary key on ID_STA40, with no foreign keys. ID_STA40 is the
 * only non-nullable column. STA41 declares a column named ID_STA40, but neither constructor adds a
 * foreign key between the two tables.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class STA40 : ModelTable
	{
		public STA40() : base("STA40")
		{
			Columns.Add(new ModelColumn("ESTADO")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true
				});
			
			Columns.Add(new ModelColumn("FECHA_DES")
				{
					SystemTypeId = 61,
					MaxLength = 8,
					IsNullable = true
				});
			
			Columns.Add(new ModelColumn("FECHA_HAS")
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
			
			Columns.Add(new ModelColumn("ID_STA40")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = false
				});
			
			// LIBROFINAL and TRACK_ID use SystemTypeId 62 with MaxLength 8, not the SystemTypeId
			// 56 of the key column.
			Columns.Add(new ModelColumn("LIBROFINAL")
				{
					SystemTypeId = 62,
					MaxLength = 8,
					IsNullable = true
				});
			
			// MOTIVORECH has MaxLength 1000, the longest positive length in these tables.
			Columns.Add(new ModelColumn("MOTIVORECH")
				{
					SystemTypeId = 167,
					MaxLength = 1000,
					IsNullable = true
				});
			
			Columns.Add(new ModelColumn("N_SEGMENTO")
				{
					SystemTypeId = 52,
					MaxLength = 2,
					IsNullable = true
				});
			
			Columns.Add(new ModelColumn("TIPO_ENVIO")
				{
					SystemTypeId = 167,
					MaxLength = 10,
					IsNullable = true
				});
			
			Columns.Add(new ModelColumn("TIPO_LIBRO")
				{
					SystemTypeId = 167,
					MaxLength = 10,
					IsNullable = true
				});
			
			Columns.Add(new ModelColumn("TRACK_ID")
				{
					SystemTypeId = 62,
					MaxLength = 8,
					IsNullable = true
				});
			
			// XML_LIBRO is the only column here with SystemTypeId 35, and its MaxLength is 16.
			Columns.Add(new ModelColumn("XML_LIBRO")
				{
					SystemTypeId = 35,
					MaxLength = 16,
					IsNullable = true
				});
						
			Indexes.Add(new ModelIndex("IX_0")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<String>()
						{
							"LIBROFINAL"
						}
				});
			
			Indexes.Add(new ModelIndex("IX_1")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<String>()
						{
							"TIPO_LIBRO"
						}
				});
			
			Indexes.Add(new ModelIndex("IX_2")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<String>()
						{
							"ESTADO"
						}
				});
			
			// IX_3 places FECHA_DES before FECHA_HAS, so a lookup can use the index on FECHA_DES
			// alone or on both columns.
			Indexes.Add(new ModelIndex("IX_3")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<String>()
						{
							"FECHA_DES",
							"FECHA_HAS"
						}
				});
			
			Indexes.Add(new ModelIndex("PK_STA40")
				{
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns = new List<String>()
						{
							"ID_STA40"
						}
				});
						}
	}
}

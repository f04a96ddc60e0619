/*
 * Describes table SUA48: nine columns, with NUM_DEP as a unique non-null key beside the primary
 * key ID_SUA48.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class SUA48 : ModelTable
	{
		public SUA48() : base("SUA48")
		{
			Columns.Add(new ModelColumn("ANIO_DEP")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			// FEC_DEP and FEC_LIQ_UL are the only columns in these tables with type id 61. Both
			// have length 8 and are nullable.
			Columns.Add(new ModelColumn("FEC_DEP")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FEC_LIQ_UL")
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
			Columns.Add(new ModelColumn("ID_SUA48")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("INFORMADO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// ANIO_DEP and MES_DEP are separate nullable columns of type id 52, outside every
			// index.
			Columns.Add(new ModelColumn("MES_DEP")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			// NUM_DEP has the same type id 62 and length 8 as NUM_DEP in SUA46. Here IX_0 makes it
			// unique on its own rather than paired with NUM_LEG.
			Columns.Add(new ModelColumn("NUM_DEP")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("REFERENCIA")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true
			});
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<String>
				{
					"NUM_DEP"
				}
			});
			Indexes.Add(new ModelIndex("PK_SUA48")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<String>
				{
					"ID_SUA48"
				}
			});
		}
	}
}

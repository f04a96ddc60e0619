/*
 * Describes table SUA53: seven columns keyed, beside ID_SUA53, by the unique combination of ANIO,
 * MES and DESDENETA.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class SUA53 : ModelTable
	{
		public SUA53() : base("SUA53")
		{
			Columns.Add(new ModelColumn("ANIO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			// DESDENETA, HASTANETA and POR_DISMIN share type id 106 and length 13. Only DESDENETA
			// is part of an index.
			Columns.Add(new ModelColumn("DESDENETA")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("HASTANETA")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_SUA53")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("MES")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("POR_DISMIN")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			// ANIO and MES reject null but DESDENETA may be null. Within one ANIO and MES pair,
			// rows are told apart only by DESDENETA.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<String>
				{
					"ANIO",
					"MES",
					"DESDENETA"
				}
			});
			Indexes.Add(new ModelIndex("PK_SUA53")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<String>
				{
					"ID_SUA53"
				}
			});
		}
	}
}

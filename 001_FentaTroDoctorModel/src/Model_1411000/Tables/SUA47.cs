/*
 * Describes table SUA47. It has ten columns, a unique key on BANCO, SECCION and N_COLUMNA, and the
 * primary key on ID_SUA47.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class SUA47 : ModelTable
	{
		public SUA47() : base("SUA47")
		{
			Columns.Add(new ModelColumn("BANCO")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = false
			});
			// DESDE_POSI, LONGITUD, N_COLUMNA and SECCION share type id 52 and length 2. Of these,
			// only SECCION rejects null.
			Columns.Add(new ModelColumn("DESDE_POSI")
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
			Columns.Add(new ModelColumn("ID_SUA47")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("LEYENDA")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("LONGITUD")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("N_COLUMNA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("SECCION")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			// TIPO_DATO allows a single character and VARIABLE three. Both are nullable and
			// outside every index.
			Columns.Add(new ModelColumn("TIPO_DATO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("VARIABLE")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			// BANCO and SECCION reject null while N_COLUMNA may be null. One BANCO and SECCION
			// pair can therefore hold several rows, as long as their N_COLUMNA values differ.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<String>
				{
					"BANCO",
					"SECCION",
					"N_COLUMNA"
				}
			});
			Indexes.Add(new ModelIndex("PK_SUA47")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<String>
				{
					"ID_SUA47"
				}
			});
		}
	}
}

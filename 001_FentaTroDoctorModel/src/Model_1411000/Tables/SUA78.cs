/*
 * Describes table SUA78. It has twelve columns, a unique non-null key on NRO_CUENTA, and the
 * primary key on ID_SUA78.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class SUA78 : ModelTable
	{
		public SUA78() : base("SUA78")
		{
			Columns.Add(new ModelColumn("ANIO_PROC")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CARACTER")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			// CONF_SEP uses type id 104 with length 1, like DECIMAL, FECHA and MIL in SUA49.
			Columns.Add(new ModelColumn("CONF_SEP")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			// CUIT is a nullable text column of length 11 and is outside every index.
			Columns.Add(new ModelColumn("CUIT")
			{
				SystemTypeId = 167,
				MaxLength = 11,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ESTADO")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			// FECHA_CESE is stored with type id 167 and length 4, not with the type id 61 that
			// FEC_DEP uses in SUA48.
			Columns.Add(new ModelColumn("FECHA_CESE")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_SUA78")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("LOTE_FOLIO")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("NRO_ABON")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			// NRO_CUENTA and ID_SUA78 are the only columns that reject null. IX_0 also makes
			// NRO_CUENTA unique, so each account number appears in at most one row.
			Columns.Add(new ModelColumn("NRO_CUENTA")
			{
				SystemTypeId = 167,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("TELEDISC")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<String>
				{
					"NRO_CUENTA"
				}
			});
			// The primary key is ID_SUA78 alone, with IndexType 1 as in every table here.
			Indexes.Add(new ModelIndex("PK_SUA78")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<String>
				{
					"ID_SUA78"
				}
			});
		}
	}
}

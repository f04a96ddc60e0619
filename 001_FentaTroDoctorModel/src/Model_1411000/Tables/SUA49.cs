/*
 * Describes table SUA49, with twenty-nine columns and two indexes: a unique key on BANCO and the
 * primary key on ID_SUA49. IX_0 covers BANCO alone, so the table holds at most one row per BANCO
 * value. Apart from BANCO and ID_SUA49, every column is nullable and outside every index.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class SUA49 : ModelTable
	{
		public SUA49() : base("SUA49")
		{
			// BANCO is three characters long and non-null, the same shape as BANCO in SUA46, SUA47
			// and SUA55.
			Columns.Add(new ModelColumn("BANCO")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = false
			});
			// CAN_DECIMA is the only column here with type id 52.
			Columns.Add(new ModelColumn("CAN_DECIMA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			// COD_CA through COD_PA are eight columns of identical shape: type id 167, length 3
			// and nullable.
			Columns.Add(new ModelColumn("COD_CA")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_CC")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_CI")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_CM")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_DU")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_LC")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_LE")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_PA")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			// DECIMAL, FECHA and MIL are the only columns here with type id 104, each of length 1.
			Columns.Add(new ModelColumn("DECIMAL")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_SUA49")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// MASC_FECHA allows length 10, while MASC_NUM allows only 1.
			Columns.Add(new ModelColumn("MASC_FECHA")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("MASC_NUM")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("MIL")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			// SECCION1 to SECCION9 are nine columns with the same type id 167, length 20 and
			// nullability. Their names differ only in the trailing digit.
			Columns.Add(new ModelColumn("SECCION1")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("SECCION2")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("SECCION3")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("SECCION4")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("SECCION5")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("SECCION6")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("SECCION7")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("SECCION8")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("SECCION9")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			// SEPARA_DEC, SEPARA_FEC and SEPARA_MIL are single-character text columns of type id
			// 167, all nullable.
			Columns.Add(new ModelColumn("SEPARA_DEC")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("SEPARA_FEC")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("SEPARA_MIL")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// BANCO rejects null and is the whole key, so inserting a row whose BANCO already
			// exists violates IX_0.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<String>
				{
					"BANCO"
				}
			});
			// The primary key is ID_SUA49 alone, with IndexType 1 as in the other tables here.
			Indexes.Add(new ModelIndex("PK_SUA49")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<String>
				{
					"ID_SUA49"
				}
			});
		}
	}
}

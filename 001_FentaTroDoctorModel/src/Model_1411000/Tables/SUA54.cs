/*
 * Describes table SUA54: twenty-nine columns and two indexes. Beside ID_SUA54, ANIO, NUM_LEG,
 * IMP_DIFERE and FILLER, the columns form two parallel runs of twelve, numbered 01 to 12. IX_0
 * makes NUM_LEG together with ANIO unique, so each NUM_LEG value has at most one row per ANIO
 * value.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class SUA54 : ModelTable
	{
		public SUA54() : base("SUA54")
		{
			// ANIO may be null even though it is the second column of IX_0, while NUM_LEG rejects
			// null.
			Columns.Add(new ModelColumn("ANIO")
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
			Columns.Add(new ModelColumn("ID_SUA54")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// IMP_DIFERE has type id 106 and length 13, the same shape as the P_IMPUTA run below.
			Columns.Add(new ModelColumn("IMP_DIFERE")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("NUM_LEG")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			// P_IMPUT_01 to P_IMPUT_12 are twelve text columns of type id 167 and length 6, all
			// nullable. Their names differ from the P_IMPUTA run only by an underscore where that
			// run has an A, so the two runs are easy to mix up when editing.
			Columns.Add(new ModelColumn("P_IMPUT_01")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("P_IMPUT_02")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("P_IMPUT_03")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("P_IMPUT_04")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("P_IMPUT_05")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("P_IMPUT_06")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("P_IMPUT_07")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("P_IMPUT_08")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("P_IMPUT_09")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("P_IMPUT_10")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("P_IMPUT_11")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("P_IMPUT_12")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			// P_IMPUTA01 to P_IMPUTA12 are twelve nullable columns of type id 106 and length 13.
			// None of them is indexed.
			Columns.Add(new ModelColumn("P_IMPUTA01")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("P_IMPUTA02")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("P_IMPUTA03")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("P_IMPUTA04")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("P_IMPUTA05")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("P_IMPUTA06")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("P_IMPUTA07")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("P_IMPUTA08")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("P_IMPUTA09")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("P_IMPUTA10")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("P_IMPUTA11")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("P_IMPUTA12")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			// The key order is NUM_LEG then ANIO. Rows (NUM_LEG 5, ANIO 1) and (5, 2) can coexist,
			// but a second (5, 1) violates the index.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<String>
				{
					"NUM_LEG",
					"ANIO"
				}
			});
			// The primary key is ID_SUA54 alone, with IndexType 1.
			Indexes.Add(new ModelIndex("PK_SUA54")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<String>
				{
					"ID_SUA54"
				}
			});
		}
	}
}

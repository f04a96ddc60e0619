/*
 * Describes table SUA52. It has five columns, a unique key on COD_CONTRA, a non-unique index on
 * DESC_CONTR, and the primary key on ID_SUA52.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class SUA52 : ModelTable
	{
		public SUA52() : base("SUA52")
		{
			Columns.Add(new ModelColumn("COD_CONTRA")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = false
			});
			// DESC_CONTR allows length 40, the longest column length in these tables. IX_1 indexes
			// it without uniqueness.
			Columns.Add(new ModelColumn("DESC_CONTR")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_SUA52")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// REBAJA_PRO is the only column here with type id 52. It is nullable and outside every
			// index.
			Columns.Add(new ModelColumn("REBAJA_PRO")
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
				Columns = new List<String>
				{
					"COD_CONTRA"
				}
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<String>
				{
					"DESC_CONTR"
				}
			});
			Indexes.Add(new ModelIndex("PK_SUA52")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<String>
				{
					"ID_SUA52"
				}
			});
		}
	}
}

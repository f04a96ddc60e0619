/*
 * Declares the TRA122 table. It has eight columns, a primary key on ID_TRA122, and four secondary
 * indexes. Two of these are unique and both are led by COD_CTA, which limits which COD_MONTO and
 * ORDEN values one COD_CTA may repeat.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class TRA122 : ModelTable
	{
		public TRA122() : base("TRA122")
		{
			Columns.Add(new ModelColumn("COD_CTA")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("COD_MONTO")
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
			// HABITUAL is the only column in this document with SystemTypeId 104.
			Columns.Add(new ModelColumn("HABITUAL")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_TRA122")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// This IMAGEN is declared with SystemTypeId 167 and MaxLength 255, unlike TRA123's
			// IMAGEN. A shared column name implies no shared definition.
			Columns.Add(new ModelColumn("IMAGEN")
			{
				SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("MONTO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ORDEN")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			// IX_0 is led by MONTO and is not unique, so equal amounts across many rows are
			// allowed.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"MONTO",
					"COD_MONTO",
					"COD_CTA"
				}
			});
			// IX_1 and IX_2 both start with COD_CTA and are unique. For example, under COD_CTA 5 a
			// given COD_MONTO may occur once and a given ORDEN once. The same COD_MONTO under
			// COD_CTA 6 is still accepted.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_CTA",
					"COD_MONTO"
				}
			});
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_CTA",
					"ORDEN"
				}
			});
			// IX_3 indexes COD_MONTO alone. It is needed because IX_1 places COD_MONTO second,
			// behind COD_CTA.
			Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_MONTO"
				}
			});
			Indexes.Add(new ModelIndex("PK_TRA122")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_TRA122"
				}
			});
		}
	}
}

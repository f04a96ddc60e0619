/*
 * Describes table SUA46: eleven columns and five indexes, all of them unique. NUM_DEP together
 * with NUM_LEG identifies a row apart from ID_SUA46. That pair reappears in every secondary index,
 * in some widened with BANCO and GENERAR or with BANCO and SUCURSAL.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class SUA46 : ModelTable
	{
		public SUA46() : base("SUA46")
		{
			Columns.Add(new ModelColumn("BANCO")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("DIGITO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			// GENERAR is one of only two single-character columns here, and unlike DIGITO it
			// rejects null.
			Columns.Add(new ModelColumn("GENERAR")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_SUA46")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("NUM_CTA")
			{
				SystemTypeId = 167,
				MaxLength = 12,
				IsNullable = true
			});
			// NUM_DEP and NUM_LEG differ in type id (62 and 52) and length (8 and 2). Both reject
			// null, and together they form the key of IX_0.
			Columns.Add(new ModelColumn("NUM_DEP")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("NUM_LEG")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("SUCURSAL")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("TIPO_CTA")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TOT_DEP")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<String>
				{
					"NUM_DEP",
					"NUM_LEG"
				}
			});
			// IX_1 holds the same pair as IX_0 in the opposite order. It adds no new uniqueness
			// rule but gives an index led by NUM_LEG.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<String>
				{
					"NUM_LEG",
					"NUM_DEP"
				}
			});
			// IX_0 already makes NUM_DEP plus NUM_LEG unique, so any wider key holding both, such
			// as this one or IX_3, is unique as well. IX_2 and IX_3 are the only indexes in these
			// tables that set ExcludedIndex.
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				ExcludedIndex = true,
				IndexType = 2,
				Columns = new List<String>
				{
					"BANCO",
					"GENERAR",
					"NUM_DEP",
					"NUM_LEG"
				}
			});
			Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				ExcludedIndex = true,
				IndexType = 2,
				Columns = new List<String>
				{
					"BANCO",
					"SUCURSAL",
					"NUM_LEG",
					"NUM_DEP"
				}
			});
			Indexes.Add(new ModelIndex("PK_SUA46")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<String>
				{
					"ID_SUA46"
				}
			});
		}
	}
}

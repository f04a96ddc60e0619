/*
 * Describes table SUA55: ten columns and four indexes. NUM_LEG, GRUPO and BANCO all reject null
 * and form a unique key, which IX_0 and IX_1 declare in opposite column orders. IX_2 indexes the
 * account fields without uniqueness.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class SUA55 : ModelTable
	{
		public SUA55() : base("SUA55")
		{
			Columns.Add(new ModelColumn("BANCO")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = false
			});
			// CBU allows length 22, wider than NUM_CTA at 12. Both are nullable.
			Columns.Add(new ModelColumn("CBU")
			{
				SystemTypeId = 167,
				MaxLength = 22,
				IsNullable = true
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
			Columns.Add(new ModelColumn("GRUPO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_SUA55")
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
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TIPO_CTA")
			{
				SystemTypeId = 167,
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
					"NUM_LEG",
					"GRUPO",
					"BANCO"
				}
			});
			// IX_1 repeats IX_0's three columns in reverse order. The uniqueness rule is the same,
			// but this index is led by BANCO.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<String>
				{
					"BANCO",
					"GRUPO",
					"NUM_LEG"
				}
			});
			// Not unique, so several rows may share the same BANCO, SUCURSAL, TIPO_CTA, NUM_CTA
			// and DIGITO. All of these except BANCO may be null.
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<String>
				{
					"BANCO",
					"SUCURSAL",
					"TIPO_CTA",
					"NUM_CTA",
					"DIGITO"
				}
			});
			Indexes.Add(new ModelIndex("PK_SUA55")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<String>
				{
					"ID_SUA55"
				}
			});
		}
	}
}

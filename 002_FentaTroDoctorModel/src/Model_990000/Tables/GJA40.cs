/*
 * Declares GJA40 as eight columns, two single-column unique indexes and a primary key on ID_GJA40,
 * with no foreign keys. JERARQUIA and CUENTA_CON are both required and each is unique on its own,
 * so no two rows may share either value.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class GJA40 : ModelTable
	{
		public GJA40() : base("GJA40")
		{
			Columns.Add(new ModelColumn("CUENTA_CON")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("DESCRIPCIO")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,
			});
			// FINAL_AJUS and FINAL_HIST use SystemTypeId 106 with MaxLength 13. This is the same
			// setting as PORC_GASTOS and the MINIMO columns in the GASTO_FIJO tables.
			Columns.Add(new ModelColumn("FINAL_AJUS")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("FINAL_HIST")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("ID_GJA40")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("IMPUTABLE")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("JERARQUIA")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false,
			});
			
			// Unique on JERARQUIA alone. IX_1 does the same for CUENTA_CON, and the two indexes
			// are independent of each other.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"JERARQUIA",
				},
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"CUENTA_CON",
				},
			});
			Indexes.Add(new ModelIndex("PK_GJA40")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_GJA40",
				},
			});
			

		}
	}

}
#pragma warning restore 1591

/*
 * Describes the GJA40 table, declaring its columns, two single-column unique indexes and an
 * integer primary key. The constructor adds no foreign keys. CUENTA_CON and JERARQUIA are both
 * non-nullable, so the model requires each row to carry a distinct value in each of them.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;
using FentaTro.Doctor.Model; 
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	/// <summary>
	/// Describe la tabla GJA40
	/// </summary>
	public class GJA40 : ModelTable
	{		
		public GJA40():base("GJA40")
		{
			// Type id 62 with length 8, non-nullable, and declared unique by IX_1.
			Columns.Add(new ModelColumn("CUENTA_CON")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("DESCRIPCIO")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			// FINAL_AJUS and FINAL_HIST share type id 106 with length 13 and may be null.
			Columns.Add(new ModelColumn("FINAL_AJUS")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FINAL_HIST")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_GJA40")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("IMPUTABLE")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// Same declaration as CUENTA_CON, and declared unique on its own by IX_0.
			Columns.Add(new ModelColumn("JERARQUIA")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false
			});
			Indexes.Add(new ModelIndex("IX_0") 
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"JERARQUIA"
				}
			});
			Indexes.Add(new ModelIndex("IX_1") 
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"CUENTA_CON"
				}
			});
			Indexes.Add(new ModelIndex("PK_GJA40") 
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_GJA40"
				}
			});
		}
	}	
}

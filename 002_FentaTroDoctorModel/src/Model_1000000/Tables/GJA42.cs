/*
 * Describes the GJA42 table: text fields, five LONG_NIV columns, two columns of type id 61 and an
 * integer key. The constructor declares only the primary key index and no foreign keys, so no
 * column apart from ID_GJA42 is constrained to be unique.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;
using FentaTro.Doctor.Model; 
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	/// <summary>
	/// Describe la tabla GJA42
	/// </summary>
	public class GJA42 : ModelTable
	{		
		public GJA42():base("GJA42")
		{
			Columns.Add(new ModelColumn("DENOMINACI")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("EMPRESA")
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
			Columns.Add(new ModelColumn("ID_GJA42")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// LONG_NIV1 to LONG_NIV5 share type id 52 with length 2, and all may be null.
			Columns.Add(new ModelColumn("LONG_NIV1")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("LONG_NIV2")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("LONG_NIV3")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("LONG_NIV4")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("LONG_NIV5")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			// PRIMERA_FE and ULTIMA_FEC use type id 61 with length 8, the same declaration as
			// FECHA_CUPON in GASTO_FIJO_CUPON.
			Columns.Add(new ModelColumn("PRIMERA_FE")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ULTIMA_FEC")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Indexes.Add(new ModelIndex("PK_GJA42") 
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_GJA42"
				}
			});
		}
	}	
}

/*
 * Describes the CPA01DE table in its constructor, with five columns and four indexes and no
 * foreign keys. It reuses the names COD_PROVEE and NOM_PROVEE from CPA01 but declares them itself:
 * COD_PROVEE is nullable here and NOM_PROVEE has length 30. The unique index is on N_CUIT_PRO
 * rather than on a code column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	/// <summary>CPA01DE</summary>
	public class CPA01DE : ModelTable
	{
		/// <summary>Initializes a new instance of the <see cref="CPA01DE"/> class.</summary>
		public CPA01DE() : base("CPA01DE")
		{
			// Add columns in same order as legacy
			Columns.Add(new ModelColumn("COD_PROVEE")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true 
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true 
			});
			Columns.Add(new ModelColumn("ID_CPA01DE")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false 
			});
			// N_CUIT_PRO is non-nullable and is the sole column of the unique index IX_0, so each
			// row must have a distinct value.
			Columns.Add(new ModelColumn("N_CUIT_PRO")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = false 
			});
			Columns.Add(new ModelColumn("NOM_PROVEE")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true 
			});

			// Add indexes in same order as legacy
			Indexes.Add(new ModelIndex("IX_0")
			{ 
				IsUnique = true,
				IsPrimaryKey = false, 
				IndexType = 2,
				Columns = new List<string>
				{
					"N_CUIT_PRO",
				}
			});
			// Unlike CPA01, the COD_PROVEE index here is non-unique and the column is nullable, so
			// rows may share or omit a code.
			Indexes.Add(new ModelIndex("IX_1")
			{ 
				IsUnique = false,
				IsPrimaryKey = false, 
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_PROVEE",
				}
			});
			Indexes.Add(new ModelIndex("IX_2")
			{ 
				IsUnique = false,
				IsPrimaryKey = false, 
				IndexType = 2,
				Columns = new List<string>
				{
					"NOM_PROVEE",
				}
			});
			// PK_CPA01DE is the only index with IndexType 1, and its single column is ID_CPA01DE.
			Indexes.Add(new ModelIndex("PK_CPA01DE")
			{ 
				IsUnique = true,
				IsPrimaryKey = true, 
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_CPA01DE",
				}
			});

		}
	}
}

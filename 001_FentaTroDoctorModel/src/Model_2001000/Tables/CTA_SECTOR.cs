/*
 * Describes the CTA_SECTOR table as a ModelTable: four text columns and an integer surrogate key,
 * filled into the inherited collections by the constructor. Its three secondary indexes mix rules:
 * the description index allows duplicates, while COD_SECTOR and COD_CTA_SECTOR are each unique on
 * their own. No foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class CTA_SECTOR : ModelTable
	{
		public CTA_SECTOR() : base("CTA_SECTOR")
		{
		    CopiarEmpresaBorrar = true;

			Columns.Add(new ModelColumn("COD_CTA_SECTOR")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("COD_SECTOR")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = false,
			});
			// DESC_CTA_SECTOR may be null, and its index IX_0 is not unique, so several rows may
			// share one description.
			Columns.Add(new ModelColumn("DESC_CTA_SECTOR")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("ID_CTA_SECTOR")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});

		    // Indexes

		    Indexes.Add(new ModelIndex("IX_0")
		    {
		        IsUnique = false,
		        IsPrimaryKey = false,
		        IndexType = 2,
		        Columns = new List<string>()
		        {
		            "DESC_CTA_SECTOR",
		        }
		    });

		    // COD_SECTOR is unique by itself, not in combination with COD_CTA_SECTOR, so each
		    // sector code can appear in only one row.
		    Indexes.Add(new ModelIndex("IX_1")
		    {
		        IsUnique = true,
		        IsPrimaryKey = false,
		        IndexType = 2,
		        Columns = new List<string>()
		        {
		            "COD_SECTOR",
		        }
		    });

		    // COD_CTA_SECTOR also has its own unique index, so both codes independently identify a
		    // row besides the surrogate key.
		    Indexes.Add(new ModelIndex("IX_2")
		    {
		        IsUnique = true,
		        IsPrimaryKey = false,
		        IndexType = 2,
		        Columns = new List<string>()
		        {
		            "COD_CTA_SECTOR",
		        }
		    });

		    Indexes.Add(new ModelIndex("PK_CTA_SECTOR")
		    {
		        IsUnique = true,
		        IsPrimaryKey = true,
		        IndexType = 1,
		        Columns = new List<string>()
		        {
		            "ID_CTA_SECTOR",
		        }
		    });
		}
	}
}

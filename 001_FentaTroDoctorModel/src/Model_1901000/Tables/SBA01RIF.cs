/*
 * Builds the schema model of table SBA01RIF. Each row combines a CODE, an IDRELATION and an
 * IDFOLDER, all three nullable, and IX_3 declares that three-column combination unique. No foreign
 * key links these columns to SBA01REL or SBA01FLD.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class SBA01RIF : ModelTable
	{
		public SBA01RIF() : base("SBA01RIF")
		{
			Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA01RIF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("IDRELATION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			// IX_0 covers only CODE and IDRELATION and is non-unique. Two rows may share that pair
			// as long as their IDFOLDER differs, which is what IX_3 requires.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"CODE",
					"IDRELATION",
				},
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"IDFOLDER",
				},
			});
			// IDRELATION gets this index of its own besides appearing as the second column of IX_0
			// and IX_3.
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"IDRELATION",
				},
			});
			Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"CODE",
					"IDRELATION",
					"IDFOLDER",
				},
			});
			Indexes.Add(new ModelIndex("PK_SBA01RIF")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_SBA01RIF",
				},
			});
		}
	}
}

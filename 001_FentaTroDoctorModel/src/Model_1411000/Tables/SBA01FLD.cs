/*
 * Describes SBA01FLD, whose rows are identified by the surrogate ID_SBA01FLD and also by the
 * unique string IDFOLDER, with IDPARENT indexed for lookups. The table declares no foreign keys,
 * so no constraint here links IDPARENT to an existing IDFOLDER.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class SBA01FLD : ModelTable
	{
		public SBA01FLD() : base("SBA01FLD")
		{
			Columns.Add(new ModelColumn("CLASIFMU"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("DESCRIP"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SBA01FLD"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// IDFOLDER is non-nullable and unique through IX_0, so it works as a second key.
			// IDFOLDER_OLD and IDPARENT share its SystemTypeId and MaxLength of 20.
			Columns.Add(new ModelColumn("IDFOLDER"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
			Columns.Add(new ModelColumn("IDFOLDER_OLD"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("IDPARENT"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("MODULES"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});

			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
				{
					"IDFOLDER"
				}
			});
			// Non-unique, since many rows can carry the same IDPARENT value.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
				{
					"IDPARENT"
				}
			});
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
				{
					"DESCRIP"
				}
			});
			Indexes.Add(new ModelIndex("PK_SBA01FLD")
			{
				IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>
				{
					"ID_SBA01FLD"
				}
			});
		}
	}
}

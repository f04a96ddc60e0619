/*
 * Builds the schema model of table SBA01FLD. Its required IDFOLDER is kept unique by IX_0 and sits
 * beside ID_SBA01FLD, the primary key. IDPARENT and IDFOLDER_OLD share IDFOLDER's type id and
 * 20-character width, so a row can hold another row's IDFOLDER value, though no foreign key ties
 * them.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class SBA01FLD : ModelTable
	{
		public SBA01FLD() : base("SBA01FLD")
		{
			Columns.Add(new ModelColumn("CLASIFMU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA01FLD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			Columns.Add(new ModelColumn("IDFOLDER_OLD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// IDPARENT is nullable and indexed without uniqueness, so many rows may name the same
			// parent value or none at all.
			Columns.Add(new ModelColumn("IDPARENT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("MODULES") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"IDFOLDER",
				},
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"IDPARENT",
				},
			});
			// IX_2 on DESCRIP is non-unique, so two folders may carry the same description.
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"DESCRIP",
				},
			});
			// This primary key is separate from the unique IDFOLDER, so a row is identified both
			// by ID_SBA01FLD and by its IDFOLDER string.
			Indexes.Add(new ModelIndex("PK_SBA01FLD")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_SBA01FLD",
				},
			});
		}
	}
}

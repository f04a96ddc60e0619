/*
 * Defines table STA11FLD: nine columns and four indexes added in the constructor. IDFOLDER and
 * ID_STA11FLD are the only required columns.
 */
#pragma warning disable 1591

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class STA11FLD : ModelTable
	{
		public STA11FLD()
			: base("STA11FLD")
		{
			// Uses type 104 with length 1, the same pairing as the 104 columns in STA110.
			Columns.Add(new ModelColumn("CLASIFMU")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DESCRIP")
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
			Columns.Add(new ModelColumn("ID_STA11FLD")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// Required and 20 long. The unique IX_0 allows each IDFOLDER value in at most one row.
			Columns.Add(new ModelColumn("IDFOLDER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = false
			});
			// Has the same type and length as IDFOLDER but is nullable and not part of any index.
			Columns.Add(new ModelColumn("IDFOLDER_OLD")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			// Has the same type and length as IDFOLDER but is nullable. It is covered by the
			// non-unique IX_1, so many rows may share one IDPARENT value.
			Columns.Add(new ModelColumn("IDPARENT")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMPORTADO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// MODULES is nullable text of length 40, the same length as DESCRIP.
			Columns.Add(new ModelColumn("MODULES")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(new[]{"IDFOLDER"})
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(new[]{"IDPARENT"})
			});
			// Non-unique index on DESCRIP alone, so descriptions may repeat.
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(new[]{"DESCRIP"})
			});
			Indexes.Add(new ModelIndex("PK_STA11FLD")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>(new[]{"ID_STA11FLD"})
			});
		}
	}
} // namespace
#pragma warning restore 1591

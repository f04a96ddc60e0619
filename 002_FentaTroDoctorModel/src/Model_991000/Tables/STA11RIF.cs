/*
 * Declares the STA11RIF table. It combines CODE and IDFOLDER, with the lengths used in STA11ITC,
 * and IDRELATION, declared as in STA11REL. Every column except ID_STA11RIF is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class STA11RIF : ModelTable
	{
		public STA11RIF() : base("STA11RIF")
		{
			Columns.Add(new ModelColumn("CODE")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_STA11RIF")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("IDFOLDER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IDRELATION")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			// IX_0, IX_1 and IX_2 are non-unique and lead with CODE, IDFOLDER and IDRELATION
			// respectively, so each of the three columns begins an index.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {"CODE", "IDRELATION"}
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {"IDFOLDER"}
			});
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {"IDRELATION"}
			});
			// IX_3 is the only unique secondary index. A CODE and IDRELATION pair may repeat, as
			// IX_0 allows, but only under different IDFOLDER values.
			Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {"CODE", "IDRELATION", "IDFOLDER"}
			});
			Indexes.Add(new ModelIndex("PK_STA11RIF")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> {"ID_STA11RIF"}
			});
		}
	}
}

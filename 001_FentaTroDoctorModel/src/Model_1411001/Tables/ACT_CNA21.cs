/*
 * Describes table ACT_CNA21, with five columns and three indexes, by adding descriptors in the
 * constructor to the lists inherited from ModelTable. FECHA and NUMERO are non-nullable along with
 * the ID key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class ACT_CNA21 : ModelTable
	{
		public ACT_CNA21()
			:
			base("ACT_CNA21")
		{
			Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_ACT_CNA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NUMERO" } });
			// IX_1 is the only index among these tables with ExcludedIndex set. Its uniqueness on
			// FECHA plus NUMERO already follows from IX_0, because NUMERO alone is unique.
			Indexes.Add(new ModelIndex("IX_1") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA", "NUMERO" } });
			Indexes.Add(new ModelIndex("PK_ACT_CNA21") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA21" } });
		}
	}
}

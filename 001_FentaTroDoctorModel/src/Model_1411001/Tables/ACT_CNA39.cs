/*
 * Declares table ACT_CNA39 as a ModelTable with the same four columns and three indexes as
 * ACT_CNA26, under its own table and key names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class ACT_CNA39 : ModelTable
	{
		public ACT_CNA39() : base("ACT_CNA39")
		{
			this.Columns.Add(new ModelColumn("COD_REGLA") { SystemTypeId = 167, MaxLength = 2 });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_ACT_CNA39") { SystemTypeId = 56, MaxLength = 4 });
			this.Columns.Add(new ModelColumn("NOM_REGLA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

			// Each two-character COD_REGLA appears on one row at most.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IndexType = 2, Columns = new List<string>() { "COD_REGLA" } });
			// Non-unique, so names may repeat.
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IndexType = 2, Columns = new List<string>() { "NOM_REGLA" } });
			this.Indexes.Add(new ModelIndex("PK_ACT_CNA39") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA39" } });
		}
	}
}

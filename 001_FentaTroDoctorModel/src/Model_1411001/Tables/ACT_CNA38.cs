/*
 * Declares table ACT_CNA38 as a ModelTable with one nullable flag column, a FILLER and the ID
 * column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class ACT_CNA38 : ModelTable
	{
		public ACT_CNA38() : base("ACT_CNA38")
		{
			this.Columns.Add(new ModelColumn("CN_TANGO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_ACT_CNA38") { SystemTypeId = 56, MaxLength = 4 });

			// The primary key is the only index, so nothing here limits how many rows share a
			// CN_TANGO value.
			this.Indexes.Add(new ModelIndex("PK_ACT_CNA38") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA38" } });
		}
	}
}

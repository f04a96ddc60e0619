/*
 * Declares the CPA99 table with four columns, a primary key on ID_CPA99 and a unique index on
 * TCOMP_IN_C with TIPO_DIFE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class CPA99 : ModelTable
	{
		public CPA99() : base("CPA99")
		{
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CPA99") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("TIPO_DIFE") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

			// Both columns of IX_0 are non-nullable, so every row carries a TCOMP_IN_C and
			// TIPO_DIFE pair, and no pair may repeat.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TCOMP_IN_C", "TIPO_DIFE" } });
			this.Indexes.Add(new ModelIndex("PK_CPA99") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA99" } });
		}
	}
}

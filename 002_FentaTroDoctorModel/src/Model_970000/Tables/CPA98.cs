/*
 * Declares the CPA98 table with four columns, a primary key on ID_CPA98 and a unique index on
 * TIPO_DIFE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class CPA98 : ModelTable
	{
		public CPA98() : base("CPA98")
		{
			this.Columns.Add(new ModelColumn("DESC_DIFE") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CPA98") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("TIPO_DIFE") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

			// TIPO_DIFE is non-nullable and unique, so each value names exactly one row. CPA99 has
			// a TIPO_DIFE column of the same SystemTypeId and MaxLength, with no declared foreign
			// key to this table.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_DIFE" } });
			this.Indexes.Add(new ModelIndex("PK_CPA98") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA98" } });
		}
	}
}

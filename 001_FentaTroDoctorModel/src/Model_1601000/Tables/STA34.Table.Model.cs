/*
 * Declares the STA34 table with five columns, of which COD_MODELO and ID_STA34 are non-nullable,
 * plus a unique index on COD_MODELO and a primary key on ID_STA34.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class STA34 : ModelTable
	{
		public STA34()
			: base("STA34")
		{
			this.Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			this.Columns.Add(new ModelColumn("DESC_MODEL") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_STA34") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// T_COMP uses the same 167/3 declaration as T_COMP in STA28 and STA37.
			this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODELO" } });
			this.Indexes.Add(new ModelIndex("PK_STA34") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA34" } });
		}
	}
}

/*
 * Describes the CFA13 table: its name, five columns, and three unique indexes, one of them the
 * primary key on ID_CFA13.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class CFA13 : ModelTable
	{
		public CFA13() : base("CFA13")
		{
			this.Columns.Add(new ModelColumn("COD_ANALIS") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CFA13") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			this.Columns.Add(new ModelColumn("TITULO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });

			// COD_ANALIS and NOMBRE are each unique on their own and both non-nullable, so two
			// rows with the same name are rejected even when their codes differ. CFA14 also
			// carries COD_ANALIS but declares no foreign key to this table.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ANALIS" } });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE" } });
			this.Indexes.Add(new ModelIndex("PK_CFA13") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CFA13" } });
		}
	}
}

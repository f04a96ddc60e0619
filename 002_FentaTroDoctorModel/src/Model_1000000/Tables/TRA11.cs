/*
 * Lists the TRA11 table: two required code columns, a filler and the ID_TRA11 key, plus two unique
 * indexes over the code columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables {
	public class TRA11 : ModelTable {
		public TRA11() : base("TRA11")
		{
			base.Columns.Add(new ModelColumn("COD_RUBRO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			base.Columns.Add(new ModelColumn("COD_TRAMO"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			base.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			base.Columns.Add(new ModelColumn("ID_TRA11"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// IX_0 and IX_1 declare the same uniqueness over COD_TRAMO and COD_RUBRO and differ
			// only in which column leads. Repeating any pair breaks both.
			base.Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_TRAMO", "COD_RUBRO" } });
			base.Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_RUBRO", "COD_TRAMO" } });
			base.Indexes.Add(new ModelIndex("PK_TRA11"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_TRA11" } });
		}
	}
}

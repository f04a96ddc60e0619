/*
 * Describes the TRA12 table with the same layout as TRA11, except that COD_ARTICU, a required
 * 167/15 text column, replaces COD_TRAMO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables {
	public class TRA12 : ModelTable {
		public TRA12() : base("TRA12")
		{
			base.Columns.Add(new ModelColumn("COD_ARTICU"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			base.Columns.Add(new ModelColumn("COD_RUBRO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			base.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			base.Columns.Add(new ModelColumn("ID_TRA12"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// IX_0 and IX_1 both make the COD_ARTICU and COD_RUBRO pair unique, one per leading
			// column.
			base.Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_ARTICU", "COD_RUBRO" } });
			base.Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_RUBRO", "COD_ARTICU" } });
			base.Indexes.Add(new ModelIndex("PK_TRA12"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_TRA12" } });
		}
	}
}

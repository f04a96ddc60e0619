/*
 * Declares the TRA111 table: two required 62/8 columns, ID_TURNO and ID_TURNOH, beside the key and
 * filler.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables {
	public class TRA111 : ModelTable {
		public TRA111() : base("TRA111")
		{
			base.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			base.Columns.Add(new ModelColumn("ID_TRA111"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("ID_TURNO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			base.Columns.Add(new ModelColumn("ID_TURNOH"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			// The pair is unique in this order only. A row with ID_TURNO 1 and ID_TURNOH 2 does
			// not block one with 2 and 1.
			base.Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_TURNO", "ID_TURNOH" } });
			base.Indexes.Add(new ModelIndex("PK_TRA111"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_TRA111" } });
		}
	}
}

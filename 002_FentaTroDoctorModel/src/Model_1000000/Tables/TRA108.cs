/*
 * Declares the TRA108 table: six columns, of which only FILLER is nullable, and three indexes, all
 * given as literals in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables {
	public class TRA108 : ModelTable {
		public TRA108() : base("TRA108")
		{
			base.Columns.Add(new ModelColumn("COD_CAJA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			base.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			base.Columns.Add(new ModelColumn("ID_TRA108"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// OCURRENCIA uses the same 52/2 type pair as COD_CAJA.
			base.Columns.Add(new ModelColumn("OCURRENCIA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			base.Columns.Add(new ModelColumn("TERMINAL"){ SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			base.Columns.Add(new ModelColumn("TIPO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			// IX_0 and IX_1 each cover one column and are non-unique, so many rows may share a
			// TERMINAL or a COD_CAJA. Only ID_TRA108 is declared unique.
			base.Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "TERMINAL" } });
			base.Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_CAJA" } });
			base.Indexes.Add(new ModelIndex("PK_TRA108"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_TRA108" } });
		}
	}
}

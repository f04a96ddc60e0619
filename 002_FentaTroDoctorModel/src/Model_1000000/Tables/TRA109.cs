/*
 * Sets up the TRA109 table description: nine columns, a composite non-unique index and the primary
 * key on ID_TRA109, added in that order to the base collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables {
	public class TRA109 : ModelTable {
		public TRA109() : base("TRA109")
		{
			// CANT_MAYOR and CANT_MENOR are nullable, while TOTAL, with the same 106/13 pair, is
			// required. CANTIDAD uses the 62/8 pair instead.
			base.Columns.Add(new ModelColumn("CANT_MAYOR"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("CANT_MENOR"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("CANTIDAD"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			base.Columns.Add(new ModelColumn("COD_CLIENT"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			base.Columns.Add(new ModelColumn("ESTADO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			base.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			base.Columns.Add(new ModelColumn("ID_TRA109"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("ID_TURNO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			base.Columns.Add(new ModelColumn("TOTAL"){ SystemTypeId = 106, MaxLength = 13, IsNullable = false });
			// Led by ID_TURNO, then ESTADO, then COD_CLIENT. COD_CLIENT is nullable, so rows may
			// leave this index's last column empty.
			base.Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_TURNO", "ESTADO", "COD_CLIENT" } });
			base.Indexes.Add(new ModelIndex("PK_TRA109"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_TRA109" } });
		}
	}
}

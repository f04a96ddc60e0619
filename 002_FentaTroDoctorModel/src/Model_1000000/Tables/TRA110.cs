/*
 * Describes the TRA110 table. Its rows are required amounts tied to an ID_TURNO and a COD_CTA, and
 * the constructor adds nine columns and three indexes to the base collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables {
	public class TRA110 : ModelTable {
		public TRA110() : base("TRA110")
		{
			// CAJA_CTE, CAJA_EXT, CAJA_MON and SALDO_ANT share the 106/13 pair and are all
			// non-nullable, so every row carries all four amounts.
			base.Columns.Add(new ModelColumn("CAJA_CTE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = false });
			base.Columns.Add(new ModelColumn("CAJA_EXT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = false });
			base.Columns.Add(new ModelColumn("CAJA_MON"){ SystemTypeId = 106, MaxLength = 13, IsNullable = false });
			base.Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			base.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			base.Columns.Add(new ModelColumn("ID_TRA110"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("ID_TURNO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			// Declared exactly like MODIFICADO in TRA106: 104/1 and nullable.
			base.Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("SALDO_ANT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = false });
			// IX_0 and IX_1 both make the ID_TURNO and COD_CTA pair unique, one per leading
			// column. ID_TURNO has the same 62/8 pair as in TRA109 and TRA111.
			base.Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_TURNO", "COD_CTA" } });
			base.Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_CTA", "ID_TURNO" } });
			base.Indexes.Add(new ModelIndex("PK_TRA110"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_TRA110" } });
		}
	}
}

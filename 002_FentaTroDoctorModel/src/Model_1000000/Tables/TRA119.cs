/*
 * Declares the TRA119 table. Its CANT_MONE, COTIZ_MONE, MONTO and UNIDADES columns use the same
 * 106/13 pair as in TRA118, and only COD_CTA and the key are required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables {
	public class TRA119 : ModelTable {
		public TRA119() : base("TRA119")
		{
			base.Columns.Add(new ModelColumn("CANT_MONE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			base.Columns.Add(new ModelColumn("COTIZ_MONE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// ID_AUDITO is nullable and uses the 56/4 pair of the ID_TRA key columns.
			base.Columns.Add(new ModelColumn("ID_AUDITO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			base.Columns.Add(new ModelColumn("ID_TRA119"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("MONTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("TIPO_MOV"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			base.Columns.Add(new ModelColumn("UNIDADES"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// Besides the key, the only index is a non-unique one on ID_AUDITO, so many rows may
			// share a value. COD_CTA and TIPO_MOV are not indexed.
			base.Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_AUDITO" } });
			base.Indexes.Add(new ModelIndex("PK_TRA119"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_TRA119" } });
		}
	}
}

/*
 * Describes the TRA116 table. It repeats the COD_CAJA, COTIZ, FECHA, TOTAL and UNIDADES columns of
 * TRA115, but uses a required ID_COMANDA where TRA115 has NRO_DESP.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables {
	public class TRA116 : ModelTable {
		public TRA116() : base("TRA116")
		{
			base.Columns.Add(new ModelColumn("COD_CAJA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			base.Columns.Add(new ModelColumn("COTIZ"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("FECHA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			base.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// Unlike in TRA115, ID_CIERRE is nullable here. ID_COMANDA (62/8) and the key are the
			// only required columns.
			base.Columns.Add(new ModelColumn("ID_CIERRE"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			base.Columns.Add(new ModelColumn("ID_COMANDA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			base.Columns.Add(new ModelColumn("ID_TRA116"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("TOTAL"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("UNIDADES"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// Unique over ID_CIERRE, COD_CAJA and ID_COMANDA, where the first two columns are
			// nullable.
			base.Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_CIERRE", "COD_CAJA", "ID_COMANDA" } });
			base.Indexes.Add(new ModelIndex("PK_TRA116"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_TRA116" } });
		}
	}
}

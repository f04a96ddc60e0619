/*
 * Declares the TRA115 table: nine columns and a unique index over ID_CIERRE, COD_CAJA and
 * NRO_DESP, plus the ID_TRA115 primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables {
	public class TRA115 : ModelTable {
		public TRA115() : base("TRA115")
		{
			base.Columns.Add(new ModelColumn("COD_CAJA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			base.Columns.Add(new ModelColumn("COTIZ"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("FECHA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			base.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// Besides the key, only ID_CIERRE and NRO_DESP are required. COD_CAJA, FECHA, COTIZ,
			// TOTAL and UNIDADES may be empty.
			base.Columns.Add(new ModelColumn("ID_CIERRE"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			base.Columns.Add(new ModelColumn("ID_TRA115"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("NRO_DESP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			base.Columns.Add(new ModelColumn("TOTAL"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("UNIDADES"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// The unique key has the nullable COD_CAJA in its middle position, between the
			// required ID_CIERRE and NRO_DESP.
			base.Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_CIERRE", "COD_CAJA", "NRO_DESP" } });
			base.Indexes.Add(new ModelIndex("PK_TRA115"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_TRA115" } });
		}
	}
}

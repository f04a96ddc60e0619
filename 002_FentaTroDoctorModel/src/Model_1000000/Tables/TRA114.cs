/*
 * Describes the TRA114 table. Nine columns and four indexes are added in the constructor, and all
 * indexes except the key start from COD_CAJA and ID_CIERRE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables {
	public class TRA114 : ModelTable {
		public TRA114() : base("TRA114")
		{
			base.Columns.Add(new ModelColumn("COD_CAJA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			base.Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			base.Columns.Add(new ModelColumn("FECHA_VTO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			base.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// ID_CIERRE is required here, unlike the nullable ID_CIERRE in TRA106. FECHA_VTO,
			// ID_TICKET, IMPORTE and NUMERO may be empty.
			base.Columns.Add(new ModelColumn("ID_CIERRE"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			base.Columns.Add(new ModelColumn("ID_TICKET"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			base.Columns.Add(new ModelColumn("ID_TRA114"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("IMPORTE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("NUMERO"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			// IX_0 and IX_2 are non-unique and both hold COD_CAJA and ID_CIERRE, each with a
			// different leading column. IX_0 adds COD_CTA.
			base.Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_CAJA", "ID_CIERRE", "COD_CTA" } });
			// The one unique index besides the key ends with the nullable ID_TICKET, so rows may
			// leave that key column empty.
			base.Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_CAJA", "ID_CIERRE", "ID_TICKET" } });
			base.Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_CIERRE", "COD_CAJA" } });
			base.Indexes.Add(new ModelIndex("PK_TRA114"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_TRA114" } });
		}
	}
}

/*
 * Models CTA_PUESTO_CAJA: a required code, an optional description of MaxLength 30, a filler and a
 * surrogate id. Its indexes follow CTA_PAIS: a unique code, a non-unique description and the
 * primary key on the id.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class CTA_PUESTO_CAJA : ModelTable
	{
		public CTA_PUESTO_CAJA() : base("CTA_PUESTO_CAJA") {
			// This code uses SystemTypeId 52, while the codes of CTA_PAIS and CTA_PROVINCIA use
			// 167, so its values do not share a type with those codes.
			this.Columns.Add(new ModelColumn("COD_CTA_PUESTO_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("DESC_CTA_PUESTO_CAJA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA_PUESTO_CAJA" } });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_CTA_PUESTO_CAJA" } });
			// The primary key is named PK_ followed by the table name, as in most tables of this
			// model.
			this.Indexes.Add(new ModelIndex("PK_CTA_PUESTO_CAJA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_PUESTO_CAJA" } });
		}
	}
}

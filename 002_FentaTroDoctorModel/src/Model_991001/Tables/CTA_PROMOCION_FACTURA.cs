/*
 * Models CTA_PROMOCION_FACTURA. It pairs a required COD_PROMOCION with a required
 * COD_TIPO_PROMOCION, each with its own optional description of MaxLength 40, under a surrogate
 * primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class CTA_PROMOCION_FACTURA : ModelTable
	{
		public CTA_PROMOCION_FACTURA() : base("CTA_PROMOCION_FACTURA") {
			this.Columns.Add(new ModelColumn("COD_PROMOCION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			this.Columns.Add(new ModelColumn("COD_TIPO_PROMOCION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			this.Columns.Add(new ModelColumn("DESC_PROMOCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			this.Columns.Add(new ModelColumn("DESC_TIPO_PROMOCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CTA_PROMOCION_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// The unique key covers both codes together with both nullable descriptions. The same
			// COD_PROMOCION can therefore appear in more than one row when COD_TIPO_PROMOCION or a
			// description differs.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROMOCION", "DESC_PROMOCION", "COD_TIPO_PROMOCION", "DESC_TIPO_PROMOCION" } });
			// This index is not unique, so many rows can share one COD_TIPO_PROMOCION.
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TIPO_PROMOCION" } });
			this.Indexes.Add(new ModelIndex("PK_CTA_PROMOCION_FACTURA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_PROMOCION_FACTURA" } });
		}
	}
}

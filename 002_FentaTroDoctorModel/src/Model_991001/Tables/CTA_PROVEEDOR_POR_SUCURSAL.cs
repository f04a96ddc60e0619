/*
 * Models CTA_PROVEEDOR_POR_SUCURSAL, linking a COD_CPA01 code of MaxLength 10 to an ID_SUCURSAL,
 * with a filler and a surrogate primary key. No foreign key is declared for either column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class CTA_PROVEEDOR_POR_SUCURSAL : ModelTable
	{
		public CTA_PROVEEDOR_POR_SUCURSAL() : base("CTA_PROVEEDOR_POR_SUCURSAL") {
			this.Columns.Add(new ModelColumn("COD_CPA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CTA_PROVEEDOR_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// The pair is unique, with ID_SUCURSAL first. A COD_CPA01 can appear at most once for
			// each ID_SUCURSAL but under any number of them.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUCURSAL", "COD_CPA01" } });
			this.Indexes.Add(new ModelIndex("PK_CTA_PROVEEDOR_POR_SUCURSAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_PROVEEDOR_POR_SUCURSAL" } });
		}
	}
}

/*
 * Describes a table with one row per pair of ID_SUCURSAL and COD_CPA01, enforced by the unique
 * IX_0, plus an ID_ primary key and a nullable FILLER. It declares no foreign keys, so ID_SUCURSAL
 * is not linked to any table here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class CTA_PROVEEDOR_POR_SUCURSAL : ModelTable
	{
		public CTA_PROVEEDOR_POR_SUCURSAL() : base("CTA_PROVEEDOR_POR_SUCURSAL")
		{
			this.Columns.Add(new ModelColumn("COD_CPA01") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_CTA_PROVEEDOR_POR_SUCURSAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_SUCURSAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_SUCURSAL", "COD_CPA01"}});
			this.Indexes.Add(new ModelIndex("PK_CTA_PROVEEDOR_POR_SUCURSAL") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CTA_PROVEEDOR_POR_SUCURSAL"}});
		}
	}
}

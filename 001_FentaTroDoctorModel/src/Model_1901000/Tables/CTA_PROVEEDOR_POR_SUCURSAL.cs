/*
 * Describes CTA_PROVEEDOR_POR_SUCURSAL as a ModelTable with four columns, two indexes and no
 * foreign keys, all declared in the constructor.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	#pragma warning disable

	public class CTA_PROVEEDOR_POR_SUCURSAL : ModelTable
	{
		public CTA_PROVEEDOR_POR_SUCURSAL() : base("CTA_PROVEEDOR_POR_SUCURSAL")
		{
			Columns.Add(new ModelColumn("COD_CPA01") { SystemTypeId = 167,  MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167,  MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_PROVEEDOR_POR_SUCURSAL") { SystemTypeId = 56,  MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56,  MaxLength = 4, IsNullable = false });

			// IX_0 allows each COD_CPA01 value at most once per ID_SUCURSAL. Both columns are
			// non-nullable, so every row carries a full key.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUCURSAL", "COD_CPA01" } });
			Indexes.Add(new ModelIndex("PK_CTA_PROVEEDOR_POR_SUCURSAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_PROVEEDOR_POR_SUCURSAL" } });
		}
		
	}

	#pragma warning restore
}

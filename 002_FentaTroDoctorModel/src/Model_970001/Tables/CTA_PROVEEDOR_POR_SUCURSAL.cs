// ReSharper disable All

using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	/// <summary>
	/// Maps a branch to a COD_CPA01 code, with a surrogate ID as primary key and no declared
	/// foreign keys.
	/// </summary>
	public class CTA_PROVEEDOR_POR_SUCURSAL : ModelTable
	{
		public CTA_PROVEEDOR_POR_SUCURSAL() : base("CTA_PROVEEDOR_POR_SUCURSAL")
		{
			// COD_CPA01 is required and holds at most 10 characters.
			Columns.Add(new ModelColumn("COD_CPA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_PROVEEDOR_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// Column order puts ID_SUCURSAL first; the same COD_CPA01 may appear for several
			// branches but only once per branch.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUCURSAL", "COD_CPA01" } });
			Indexes.Add(new ModelIndex("PK_CTA_PROVEEDOR_POR_SUCURSAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_PROVEEDOR_POR_SUCURSAL" } });
		}
	}
}

/*
 * Describes CTA_LISTA_COMPRA_POR_SUCURSAL. Each row pairs a required ID_SUCURSAL with a required
 * ID_CPA43 under its own key id, plus a filler column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class CTA_LISTA_COMPRA_POR_SUCURSAL : ModelTable
	{
		public CTA_LISTA_COMPRA_POR_SUCURSAL()
			: base("CTA_LISTA_COMPRA_POR_SUCURSAL")
		{
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA43") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CTA_LISTA_COMPRA_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// The pair is unique, with ID_SUCURSAL first, so a given ID_CPA43 appears at most once
			// per ID_SUCURSAL. The primary key name is shorter than PK_ plus the table name and is
			// written out literally.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_SUCURSAL", "ID_CPA43"}});
			Indexes.Add(new ModelIndex("PK_CTA_LISTA_COMPRA_POR_SUCURS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CTA_LISTA_COMPRA_POR_SUCURSAL"}});
		}
	}
}

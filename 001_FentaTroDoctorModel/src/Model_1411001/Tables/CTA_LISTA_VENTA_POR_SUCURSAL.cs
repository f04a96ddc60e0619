/*
 * Describes the CTA_LISTA_VENTA_POR_SUCURSAL table, which pairs ID_SUCURSAL with ID_GVA10 under a
 * separate id primary key. It is laid out like CTA_LISTA_COMPRA_POR_SUCURSAL, with ID_GVA10 in
 * place of ID_CPA43.
 */
using System.Collections.Generic;

using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class CTA_LISTA_VENTA_POR_SUCURSAL : ModelTable
	{
		public CTA_LISTA_VENTA_POR_SUCURSAL()
			: base("CTA_LISTA_VENTA_POR_SUCURSAL")
		{	
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true } );
			Columns.Add(new ModelColumn("ID_CTA_LISTA_VENTA_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("ID_GVA10") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			// The unique IX_0 allows each ID_GVA10 at most once per ID_SUCURSAL, but the same
			// ID_GVA10 may appear under several ID_SUCURSAL values.
			Indexes.Add(new ModelIndex("IX_0") { IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string>() { "ID_SUCURSAL", "ID_GVA10" } } );
			// As with the purchase-list table, this primary key name is shorter than PK_ plus the
			// table name and is kept exactly as written.
			Indexes.Add(new ModelIndex("PK_CTA_LISTA_VENTA_POR_SUCURSA") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_LISTA_VENTA_POR_SUCURSAL" } } );
		}
	}
}

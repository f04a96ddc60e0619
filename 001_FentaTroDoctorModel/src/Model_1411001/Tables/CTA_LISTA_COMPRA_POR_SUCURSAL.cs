/*
 * Describes the CTA_LISTA_COMPRA_POR_SUCURSAL table, which pairs ID_SUCURSAL with ID_CPA43 under a
 * separate id primary key. All three id columns are required, and only FILLER is optional.
 */
using System.Collections.Generic;

using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class CTA_LISTA_COMPRA_POR_SUCURSAL : ModelTable
	{
		public CTA_LISTA_COMPRA_POR_SUCURSAL()
			: base("CTA_LISTA_COMPRA_POR_SUCURSAL")
		{	
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true } );
			Columns.Add(new ModelColumn("ID_CPA43") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("ID_CTA_LISTA_COMPRA_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			// IX_0 is unique over the pair. The row (ID_SUCURSAL 2, ID_CPA43 7) may exist once,
			// and (3, 7) is a different, allowed row.
			Indexes.Add(new ModelIndex("IX_0") { IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string>() { "ID_SUCURSAL", "ID_CPA43" } } );
			// This key name does not follow the PK_ plus full table name pattern of the other
			// tables. It is kept exactly as written.
			Indexes.Add(new ModelIndex("PK_CTA_LISTA_COMPRA_POR_SUCURS") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_LISTA_COMPRA_POR_SUCURSAL" } } );
		}
	}
}

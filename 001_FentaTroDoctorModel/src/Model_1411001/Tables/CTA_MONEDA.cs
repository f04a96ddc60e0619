/*
 * Describes the CTA_MONEDA table. It has seven columns, a unique index on COD_CTA_MONEDA, a
 * non-unique index on DESC_CTA_MONEDA and a primary key on ID_CTA_MONEDA. Only the code and the id
 * are required.
 */
using System.Collections.Generic;

using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class CTA_MONEDA : ModelTable
	{
		public CTA_MONEDA()
			: base("CTA_MONEDA")
		{	
			Columns.Add(new ModelColumn("COD_CTA_MONEDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false } );
			// COTIZACION is optional here and uses the same type id 106 and length 13 as
			// COTIZACION in CTA_ENCABEZADO_DESPACHO.
			Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("DESC_CTA_MONEDA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true } );
			Columns.Add(new ModelColumn("ID_CTA_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("SIGLA_MONEDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true } );
			// TIPO_MONEDA holds a single character, and like SIGLA_MONEDA it has no index.
			Columns.Add(new ModelColumn("TIPO_MONEDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			// IX_0 makes the three-character code unique, so the codes of two currency rows must
			// differ; IX_1 places no such rule on descriptions.
			Indexes.Add(new ModelIndex("IX_0") { IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string>() { "COD_CTA_MONEDA" } } );
			Indexes.Add(new ModelIndex("IX_1") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>() { "DESC_CTA_MONEDA" } } );
			Indexes.Add(new ModelIndex("PK_CTA_MONEDA") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_MONEDA" } } );
		}
	}
}

/*
 * Describes the CTA_MEDIO_DE_PAGO table. It has four columns, a unique index on the code, a
 * non-unique index on the description and a primary key on the id.
 */
using System.Collections.Generic;

using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class CTA_MEDIO_DE_PAGO : ModelTable
	{
		public CTA_MEDIO_DE_PAGO()
			: base("CTA_MEDIO_DE_PAGO")
		{	
			// Unlike the text codes of neighbouring tables, COD_CTA_MEDIO_DE_PAGO uses type id 52
			// with length 2. It is required and declared unique by IX_0.
			Columns.Add(new ModelColumn("COD_CTA_MEDIO_DE_PAGO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false } );
			Columns.Add(new ModelColumn("DESC_CTA_MEDIO_DE_PAGO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true } );
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true } );
			Columns.Add(new ModelColumn("ID_CTA_MEDIO_DE_PAGO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Indexes.Add(new ModelIndex("IX_0") { IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string>() { "COD_CTA_MEDIO_DE_PAGO" } } );
			// The description index is not unique, so two payment rows with different codes may
			// carry the same DESC_CTA_MEDIO_DE_PAGO.
			Indexes.Add(new ModelIndex("IX_1") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>() { "DESC_CTA_MEDIO_DE_PAGO" } } );
			Indexes.Add(new ModelIndex("PK_CTA_MEDIO_DE_PAGO") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_MEDIO_DE_PAGO" } } );
		}
	}
}

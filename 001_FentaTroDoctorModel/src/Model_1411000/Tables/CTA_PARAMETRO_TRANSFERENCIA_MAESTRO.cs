/*
 * Describes the CTA_PARAMETRO_TRANSFERENCIA_MAESTRO table in memory. The constructor appends seven
 * columns to base.Columns, then appends a unique index on MAESTRO and a primary key on
 * ID_CTA_PARAMETRO_TRANSFERENCIA_MAESTRO to base.Indexes, each naming its column by string.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class CTA_PARAMETRO_TRANSFERENCIA_MAESTRO: ModelTable
	{
		public  CTA_PARAMETRO_TRANSFERENCIA_MAESTRO() : base("CTA_PARAMETRO_TRANSFERENCIA_MAESTRO")
		{
			base.Columns.Add(new ModelColumn("ADM_SUCURSAL")
			{
				SystemTypeId   = 104,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("AFECTA_PRODUCTO")
			{
				SystemTypeId   = 167,
				MaxLength      = 1,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("DESC_MAESTRO")
			{
				SystemTypeId   = 167,
				MaxLength      = 100,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId   = 167,
				MaxLength      = 100,
				IsNullable     = true,
			});
			// This column has the same type id and length as the key of
			// CTA_PARAMETRO_TRANSFERENCIA, but here it is nullable. No index in this constructor
			// covers it, so a row may carry no value in it.
			base.Columns.Add(new ModelColumn("ID_CTA_PARAMETRO_TRANSFERENCIA")
			{
				SystemTypeId   = 56,
				MaxLength      = 4,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("ID_CTA_PARAMETRO_TRANSFERENCIA_MAESTRO")
			{
				SystemTypeId   = 56,
				MaxLength      = 4,
				IsNullable     = false,
			});
			// MAESTRO and the key are the only non-nullable columns in this table. MAESTRO allows
			// length 120, against 100 for DESC_MAESTRO.
			base.Columns.Add(new ModelColumn("MAESTRO")
			{
				SystemTypeId   = 167,
				MaxLength      = 120,
				IsNullable     = false,
			});
			// The uniqueness is on MAESTRO alone. Two rows with the same MAESTRO value conflict
			// with this index even if every other column differs.
			base.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique       = true,
				IsPrimaryKey   = false,
				IndexType      = 2,
				Columns        = new List<string>() {"MAESTRO"},
			});
			base.Indexes.Add(new ModelIndex("PK_CTA_PARAMETRO_TRANSFERENCIA_MAESTRO")
			{
				IsUnique       = true,
				IsPrimaryKey   = true,
				IndexType      = 1,
				Columns        = new List<string>() {"ID_CTA_PARAMETRO_TRANSFERENCIA_MAESTRO"},
			});
		}
	}
}

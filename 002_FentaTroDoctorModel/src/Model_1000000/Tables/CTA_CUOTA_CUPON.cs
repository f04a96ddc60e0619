/*
 * Declares CTA_CUOTA_CUPON, whose rows are keyed by a coupon (ID_SBA22, branch, terminal, LOTE,
 * N_CUPON, FECHA_CUPON) plus a CUOTA number. The rows carry IMP_CUOTA and NETO_CUOTA amounts and
 * optional settlement data such as FECHA_ESTIMADA_ACREDITACION, NRO_LIQUIDACION and
 * ID_RESUMEN_TARJETA. Three secondary indexes and the primary key are declared, and no foreign
 * keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class CTA_CUOTA_CUPON: ModelTable
	{
		public CTA_CUOTA_CUPON() : base("CTA_CUOTA_CUPON")
		{
			Columns.Add(new ModelColumn("CUOTA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("FECHA_CUPON")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("FECHA_ESTIMADA_ACREDITACION")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("ID_CTA_CUOTA_CUPON")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("ID_SBA01")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("ID_SBA22")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("ID_SUCURSAL")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("ID_TERMINAL_POS")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("IMP_CUOTA")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("LOTE")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("N_CUPON")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("NETO_CUOTA")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("NRO_LIQUIDACION")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("RENGLON_ACRE")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});

			// Unique eight-column key: the same coupon can hold CUOTA 1, 2 and 3 as separate rows,
			// but can hold the same CUOTA twice only if ID_SBA01 differs. ID_TERMINAL_POS and
			// ID_SBA01 are nullable within this key.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_SBA22",
					"ID_SUCURSAL",
					"ID_TERMINAL_POS",
					"LOTE",
					"N_CUPON",
					"FECHA_CUPON",
					"CUOTA",
					"ID_SBA01"
				}
			});

			// Non-unique lookup of rows by ID_RESUMEN_TARJETA. This column is nullable, so rows
			// without it are still stored.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_RESUMEN_TARJETA"
				}
			});

			// Led by ID_SBA01 and then FECHA_ESTIMADA_ACREDITACION, so it serves queries for one
			// ID_SBA01 value over a range of estimated dates.
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_SBA01",
					"FECHA_ESTIMADA_ACREDITACION"
				}
			});

			Indexes.Add(new ModelIndex("PK_CTA_CUOTA_CUPON")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_CTA_CUOTA_CUPON"
				}
			});
		}
	}
}

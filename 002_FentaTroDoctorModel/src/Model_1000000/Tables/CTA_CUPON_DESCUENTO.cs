/*
 * Declares CTA_CUPON_DESCUENTO, which stores discount rows for a coupon identified by ID_SBA22,
 * branch, terminal, LOTE, NRO_CUPON and FECHA_CUPON. Each row is split by
 * ID_CONCEPTO_DESCUENTO_TARJETA and holds an IMP_DESCUENTO amount, a PORC_DESCUENTO value, a
 * BASE_CALCULO number and two MINIMO_* amounts. Four secondary indexes and the primary key are
 * added; no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class CTA_CUPON_DESCUENTO: ModelTable
	{
		public CTA_CUPON_DESCUENTO() : base("CTA_CUPON_DESCUENTO")
		{
			Columns.Add(new ModelColumn("BASE_CALCULO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("FECHA_CUPON")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("ID_CONCEPTO_DESCUENTO_TARJETA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("ID_CTA_CUPON_DESCUENTO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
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

			Columns.Add(new ModelColumn("IMP_DESCUENTO")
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

			Columns.Add(new ModelColumn("MINIMO_DE_RETENCION")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("MINIMO_NO_IMPONIBLE")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("NRO_CUPON")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("PORC_DESCUENTO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			// TIPO_DESCUENTO is the only column in these tables with type id 175; the other
			// text-like columns use 167.
			Columns.Add(new ModelColumn("TIPO_DESCUENTO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true
			});

			// Unique key: one coupon may carry several discount rows, one per
			// ID_CONCEPTO_DESCUENTO_TARJETA. Concept 5 can appear twice on the same coupon only
			// when ID_SBA01 differs.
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
					"NRO_CUPON",
					"FECHA_CUPON",
					"ID_CONCEPTO_DESCUENTO_TARJETA",
					"ID_SBA01"
				}
			});

			// IX_1 and IX_2 hold the same two columns in opposite order, so one serves lookups
			// that start from ID_SBA22 and the other serves lookups that start from the concept
			// id.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_SBA22",
					"ID_CONCEPTO_DESCUENTO_TARJETA"
				}
			});

			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_CONCEPTO_DESCUENTO_TARJETA",
					"ID_SBA22"
				}
			});

			// Non-unique index on FECHA_CUPON alone, for date-based queries that do not name a
			// coupon.
			Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"FECHA_CUPON"
				}
			});

			Indexes.Add(new ModelIndex("PK_CTA_CUPON_DESCUENTO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_CTA_CUPON_DESCUENTO"
				}
			});
		}
	}
}

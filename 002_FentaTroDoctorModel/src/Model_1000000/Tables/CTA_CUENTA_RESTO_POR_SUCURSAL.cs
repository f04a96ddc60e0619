/*
 * Declares per-branch settings in CTA_CUENTA_RESTO_POR_SUCURSAL: the branch, the COD_CTA code,
 * description and EXPORTA columns, ORDEN and NRO_PAGO_CF numbers, and IMPORTE_TOPE and
 * PORCENTAJE_TOPE values with a TIPO_TOPE column. Only the branch has a foreign key; no constraint
 * here ties COD_CTA to another table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class CTA_CUENTA_RESTO_POR_SUCURSAL: ModelTable
	{
		public CTA_CUENTA_RESTO_POR_SUCURSAL() : base("CTA_CUENTA_RESTO_POR_SUCURSAL")
		{
			Columns.Add(new ModelColumn("COD_CTA")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("COD_SHOPPING")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("DESCRIPCION")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("EXPORTA")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("HABITUAL")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO_POR_SUCURSAL")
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

			// IMPORTE_TOPE and PORCENTAJE_TOPE are both nullable columns of type id 106. Nothing
			// in this model ties either of them to TIPO_TOPE, so which one applies is left to the
			// code that reads them.
			Columns.Add(new ModelColumn("IMPORTE_TOPE")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("NRO_PAGO_CF")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("ORDEN")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("PORCENTAJE_TOPE")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("TARJETA_SHOPPING")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("TIPO_TOPE")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});

			// Unique on (ID_SUCURSAL, COD_CTA): code 100 may appear once for branch 1 and once for
			// branch 2, but not twice for branch 1.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_SUCURSAL",
					"COD_CTA"
				}
			});

			// Non-unique index on COD_CTA alone, for lookups by code across all branches; IX_1
			// does not cover these because its first column is ID_SUCURSAL.
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_CTA"
				}
			});

			Indexes.Add(new ModelIndex("PK_CTA_CUENTA_RESTO_POR_SUCURSAL")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_CTA_CUENTA_RESTO_POR_SUCURSAL"
				}
			});

			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_CUENTA_RESTO_POR_SUCURSAL")
			{
				ReferencedTableName = "SUCURSAL",
				Columns = new List<ModelForeignKeyColumn>
				{
					new()
					{
						ForeignKeyColumnName = "ID_SUCURSAL",
						ReferencedColumnName = "ID_SUCURSAL"
					}
				}
			});
		}
	}
}

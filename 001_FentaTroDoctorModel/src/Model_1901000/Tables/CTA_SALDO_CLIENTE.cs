/*
 * Declares the CTA_SALDO_CLIENTE schema for the ModelTable base: ten columns, a surrogate primary
 * key on ID_CTA_SALDO_CLIENTE, a unique key per import date, branch and client id, and foreign
 * keys to CTA_CLIENTE and SUCURSAL. Balances come in pairs, a CORRIENTE and an EXTRANJERA value,
 * both for the plain balance and for the SALDOS_DOCUMENTO balance.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class CTA_SALDO_CLIENTE : ModelTable
	{
		public CTA_SALDO_CLIENTE() : base("CTA_SALDO_CLIENTE")
		{

			Columns.Add(new ModelColumn("FECHA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FECHA_IMPORTACION")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CTA_CLIENTE")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_CTA_SALDO_CLIENTE")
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
			// All four balance columns are nullable, so the schema does not require any balance
			// value on a row.
			Columns.Add(new ModelColumn("SALDO_CORRIENTE")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("SALDO_EXTRANJERA")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("SALDOS_DOCUMENTO_CORRIENTE")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("SALDOS_DOCUMENTO_EXTRANJERA")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			// IX_0 keys on FECHA_IMPORTACION, ID_SUCURSAL and ID_CTA_CLIENTE but not on FECHA. A
			// second row for the same client, branch and import date is therefore not allowed by
			// this index, even when FECHA differs.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"FECHA_IMPORTACION",
					"ID_SUCURSAL",
					"ID_CTA_CLIENTE"
				}
			});
			Indexes.Add(new ModelIndex("PK_CTA_SALDO_CLIENTE")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_CTA_SALDO_CLIENTE"
				}
			});
			// ID_CTA_CLIENTE and ID_SUCURSAL are both non-nullable, and each points at the
			// same-named column of CTA_CLIENTE and SUCURSAL respectively.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_SALDO_CLIENTE_CTA_CLIENTE")
			{
				ReferencedTableName = "CTA_CLIENTE",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CTA_CLIENTE",
						ReferencedColumnName = "ID_CTA_CLIENTE"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_SALDO_CLIENTE")
			{
				ReferencedTableName = "SUCURSAL",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_SUCURSAL",
						ReferencedColumnName = "ID_SUCURSAL"
					}
				}
			});
		}
	}
}

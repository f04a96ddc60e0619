/*
 * Declares the CTA_SALDO_CUENTA_RESTO schema: balance rows per branch, account and date, with a
 * surrogate primary key on ID_CTA_SALDO_CUENTA_RESTO. Unlike the other balance tables in this
 * document, its uniqueness rests on FECHA rather than FECHA_IMPORTACION. One of its two foreign
 * keys is flagged ExcludedForeignKey.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class CTA_SALDO_CUENTA_RESTO : ModelTable
	{
		public CTA_SALDO_CUENTA_RESTO() : base("CTA_SALDO_CUENTA_RESTO")
		{

			// Here FECHA may be null and FECHA_IMPORTACION is required, the reverse of the other
			// balance tables. FECHA still sits in the unique index IX_1, while FECHA_IMPORTACION
			// is in no index.
			Columns.Add(new ModelColumn("FECHA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA_IMPORTACION")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_CTA_SALDO_CUENTA_RESTO")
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
			Columns.Add(new ModelColumn("SALDO_MONEDA")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			// IX_0 is a non-unique lookup on branch and account. IX_1 adds FECHA between them and
			// is unique, allowing one row per branch, date and account.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_SUCURSAL",
					"ID_CTA_CUENTA_RESTO"
				}
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_SUCURSAL",
					"FECHA",
					"ID_CTA_CUENTA_RESTO"
				}
			});
			Indexes.Add(new ModelIndex("PK_CTA_SALDO_CUENTA_RESTO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_CTA_SALDO_CUENTA_RESTO"
				}
			});
			// Only this foreign key sets ExcludedForeignKey; the SUCURSAL key below leaves it at
			// its default.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_SALDO_RESTO_CTA_CUENTA_RESTO ")
			{
				ExcludedForeignKey = true,
				ReferencedTableName = "CTA_CUENTA_RESTO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO",
						ReferencedColumnName = "ID_CTA_CUENTA_RESTO"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_SALDO_CUENTA_RESTO")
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

/*
 * Describes one table's schema as data. The constructor passes the table name to the ModelTable
 * base. It then fills the inherited Columns, Indexes and ForeignKeys lists: each column gets a
 * SystemTypeId, a MaxLength and a nullability flag, each index gets a column list, and each
 * foreign key gets column pairs. Rows hold CANTIDAD and CANTIDAD_DESPACHO values, each with a _2
 * twin. The primary key is a surrogate integer id, and a separate unique natural key covers import
 * date, branch, deposit, article and N_PARTIDA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA : ModelTable
	{
		public CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA() : base("CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA")
		{

			// The four quantity columns share SystemTypeId 106 and MaxLength 13 and are all
			// nullable, so the schema does not require any quantity on a row.
			Columns.Add(new ModelColumn("CANTIDAD")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANTIDAD_2")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANTIDAD_DESPACHO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANTIDAD_DESPACHO_2")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			// FECHA is required while FECHA_IMPORTACION below may be null, yet only
			// FECHA_IMPORTACION takes part in the unique index IX_0.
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
			Columns.Add(new ModelColumn("ID_CTA_ARTICULO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_CTA_DEPOSITO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA")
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
			Columns.Add(new ModelColumn("N_PARTIDA")
			{
				SystemTypeId = 167,
				MaxLength = 25,
				IsNullable = false
			});
			// IX_0 is unique over five columns, so two rows may not share the same
			// FECHA_IMPORTACION, ID_SUCURSAL, ID_CTA_DEPOSITO, ID_CTA_ARTICULO and N_PARTIDA.
			// FECHA is left out, so a differing FECHA does not make a row distinct.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"FECHA_IMPORTACION",
					"ID_SUCURSAL",
					"ID_CTA_DEPOSITO",
					"ID_CTA_ARTICULO",
					"N_PARTIDA"
				}
			});
			// In every file here the primary key carries IndexType 1 and the other indexes carry
			// IndexType 2.
			Indexes.Add(new ModelIndex("PK_CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA"
				}
			});
			// Each foreign key maps one local column to the same-named column of the referenced
			// table. These three cover every integer id column except the table's own primary key.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA_CTA_ARTICULO")
			{
				ReferencedTableName = "CTA_ARTICULO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CTA_ARTICULO",
						ReferencedColumnName = "ID_CTA_ARTICULO"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA_CTA_DEPOSITO")
			{
				ReferencedTableName = "CTA_DEPOSITO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CTA_DEPOSITO",
						ReferencedColumnName = "ID_CTA_DEPOSITO"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA")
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

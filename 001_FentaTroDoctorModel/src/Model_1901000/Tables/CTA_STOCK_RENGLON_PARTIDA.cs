/*
 * Declares the CTA_STOCK_RENGLON_PARTIDA schema, with CANTIDAD and CANT_DEV quantities and their
 * _2 twins. Rows are identified by the unique IX_0 over NRO_SUCURSAL, TCOMP_IN_S, NCOMP_IN_S,
 * N_RENGL_S and N_PARTIDA. The primary key is the separate ID_CTA_STOCK_RENGLON_PARTIDA. Article
 * and deposit appear both as codes and as ids, and only the ids carry foreign keys, as do
 * ID_SUCURSAL and ID_CTA11.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class CTA_STOCK_RENGLON_PARTIDA : ModelTable
	{
		public CTA_STOCK_RENGLON_PARTIDA() : base("CTA_STOCK_RENGLON_PARTIDA")
		{

			// All four quantity columns are nullable and share SystemTypeId 106 and MaxLength 13
			// with the quantity columns of CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA.
			Columns.Add(new ModelColumn("CANT_DEV")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANT_DEV_2")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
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
			// COD_ARTICULO and COD_DEPOSITO sit beside ID_CTA_ARTICULO and ID_CTA_DEPOSITO, and
			// all four are nullable. Nothing in this schema keeps a code and its id in agreement,
			// and only the ids are covered by foreign keys.
			Columns.Add(new ModelColumn("COD_ARTICULO")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_DEPOSITO")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CTA_ARTICULO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CTA_DEPOSITO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CTA_STOCK_RENGLON_PARTIDA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_CTA11")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_SUCURSAL")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			// N_PARTIDA is nullable here but required in CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA, and
			// it is the last column of the unique IX_0.
			Columns.Add(new ModelColumn("N_PARTIDA")
			{
				SystemTypeId = 167,
				MaxLength = 25,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("N_RENGL_S")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("NCOMP_IN_S")
			{
				SystemTypeId = 167,
				MaxLength = 8,
				IsNullable = false
			});
			// NRO_SUCURSAL uses SystemTypeId 52 with MaxLength 2, not the type of ID_SUCURSAL, and
			// it is required while ID_SUCURSAL is nullable. The SUCURSAL foreign key uses
			// ID_SUCURSAL only.
			Columns.Add(new ModelColumn("NRO_SUCURSAL")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("TCOMP_IN_S")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = false
			});
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"NRO_SUCURSAL",
					"TCOMP_IN_S",
					"NCOMP_IN_S",
					"N_RENGL_S",
					"N_PARTIDA"
				}
			});
			Indexes.Add(new ModelIndex("PK_CTA_STOCK_RENGLON_PARTIDA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_CTA_STOCK_RENGLON_PARTIDA"
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_CTA_STOCK_RENGLON_PARTIDA")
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
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_DEPOSITO_CTA_STOCK_RENGLON_PARTIDA")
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
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_STOCK_RENGLON_PARTIDA_SUCURSAL")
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
			// The CTA11 reference maps ID_CTA11 to the same-named column, like the other three
			// keys in this table.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA11_CTA_STOCK_RENGLON_PARTIDA")
			{
				ReferencedTableName = "CTA11",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CTA11",
						ReferencedColumnName = "ID_CTA11"
					}
				}
			});
		}
	}
}

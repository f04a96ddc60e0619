/*
 * Declares CTA_COSTOS_POR_SUCURSAL: a surrogate primary key, the branch and article ids, two
 * MONEDA_CORRIENTE columns and five PRECIO_* columns that share one type id and length. Foreign
 * keys tie each row to a CTA_ARTICULO row and a SUCURSAL row. A unique index limits the table to
 * one row per branch and article pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class CTA_COSTOS_POR_SUCURSAL: ModelTable
	{
		public CTA_COSTOS_POR_SUCURSAL() : base("CTA_COSTOS_POR_SUCURSAL")
		{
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
				IsNullable = false
			});

			Columns.Add(new ModelColumn("ID_CTA_COSTOS_POR_SUCURSAL")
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

			Columns.Add(new ModelColumn("MONEDA_CORRIENTE")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("MONEDA_CORRIENTE_ULT_COMPRA")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});

			// PRECIO_REPOSICION and the four PRECIO_* columns after it all use type id 106 with
			// MaxLength 13 and may be null, so a row can exist before any price is set.
			Columns.Add(new ModelColumn("PRECIO_REPOSICION")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("PRECIO_STAND_EXTRANJERA")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("PRECIO_STAND_LOCAL")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("PRECIO_ULT_EXTRANJERA")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("PRECIO_ULT_LOCAL")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});

			// Unique on (ID_SUCURSAL, ID_CTA_ARTICULO): branch 3 with article 7 may have one row,
			// and a second row for that same pair would break the uniqueness. Article 7 in branch
			// 4 is a separate, allowed row.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_SUCURSAL",
					"ID_CTA_ARTICULO"
				}
			});

			Indexes.Add(new ModelIndex("PK_CTA_COSTOS_POR_SUCURSAL")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_CTA_COSTOS_POR_SUCURSAL"
				}
			});

			ForeignKeys.Add(new ModelForeignKey("FK_CTA_COSTOS_POR_SUCURSAL_CTA_ARTICULO")
			{
				ReferencedTableName = "CTA_ARTICULO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new()
					{
						ForeignKeyColumnName = "ID_CTA_ARTICULO",
						ReferencedColumnName = "ID_CTA_ARTICULO"
					}
				}
			});

			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_COSTOS_POR_SUCURSAL")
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

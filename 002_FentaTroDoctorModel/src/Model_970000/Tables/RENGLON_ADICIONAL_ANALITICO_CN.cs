/*
 * Defines RENGLON_ADICIONAL_ANALITICO_CN, whose primary key ID_RENGLON_ANALITICO_CN is also its
 * foreign key to RENGLON_ANALITICO_CN, so each RENGLON_ANALITICO_CN row can have at most one row
 * here. The constructor registers eleven columns, five indexes and five foreign keys on the
 * inherited ModelTable collections and does nothing else. The column set, types and nullability
 * match RENGLON_ADICIONAL_RESUMEN_CN one for one, with only the key column differing.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class RENGLON_ADICIONAL_ANALITICO_CN : ModelTable
	{
		public RENGLON_ADICIONAL_ANALITICO_CN() : base("RENGLON_ADICIONAL_ANALITICO_CN")
		{
			// Besides the key, only CANTIDAD_ADICIONAL, IMPORTE_ADICIONAL and
			// VALORIZACION_ADICIONAL are required; every other column here is nullable.
			Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL")
			{
				SystemTypeId = 106,
				MaxLength = 9,
				IsNullable = false
			});
			// CANTIDAD_ADICIONAL and the COTIZACION_ columns use type id 106 with MaxLength 9,
			// while the IMPORTE_ and VALORIZACION_ columns below use type id 60 with MaxLength 8.
			Columns.Add(new ModelColumn("COTIZACION_ADICIONAL")
			{
				SystemTypeId = 106,
				MaxLength = 9,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COTIZACION_ADICIONAL_BASE")
			{
				SystemTypeId = 106,
				MaxLength = 9,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_MONEDA_INGRESO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			// Primary key and foreign key at once: a row with ID_RENGLON_ANALITICO_CN 7 needs
			// RENGLON_ANALITICO_CN row 7 to exist, and PK_RENGLON_ADICIONAL_ANALITICO blocks a
			// second row for 7.
			Columns.Add(new ModelColumn("ID_RENGLON_ANALITICO_CN")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_TIPO_COTIZACION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_TIPO_COTIZACION_BASE")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_TIPO_VALORIZACION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMPORTE_ADICIONAL")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false
			});
			// IMPORTE_ADICIONAL_BASE and COTIZACION_ADICIONAL_BASE are nullable, so the _BASE
			// values may stay empty on a row whose required amounts are set.
			Columns.Add(new ModelColumn("IMPORTE_ADICIONAL_BASE")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("VALORIZACION_ADICIONAL")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false
			});
			Indexes.Add(new ModelIndex("MONEDA_INGRESO_VALORIZACION_ANALITICO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_MONEDA_INGRESO" }
			});
			Indexes.Add(new ModelIndex("PK_RENGLON_ADICIONAL_ANALITICO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_RENGLON_ANALITICO_CN" }
			});
			Indexes.Add(new ModelIndex("TIPO_COTIZACION_ADICIONAL_ASIENTO_ANALITICO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_TIPO_COTIZACION_BASE" }
			});
			Indexes.Add(new ModelIndex("TIPO_COTIZACION_ADICIONAL_BASE_ASIENTO_ANALITICO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_TIPO_COTIZACION" }
			});
			Indexes.Add(new ModelIndex("TIPO_VALORIZACION_ADICIONAL_ASIENTO_ANALITICO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_TIPO_VALORIZACION" }
			});
			ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_ANALITICO_CN")
			{
				ReferencedTableName = "RENGLON_ANALITICO_CN",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_RENGLON_ANALITICO_CN",
						ReferencedColumnName = "ID_RENGLON_ANALITICO_CN"
					}
				}
			});
			// TIPO_COTIZACION is referenced twice, by ID_TIPO_COTIZACION_BASE here and by
			// ID_TIPO_COTIZACION in FK_RENADIC_AN_TIPO_COTIZ, both against ID_TIPO_COTIZACION; the
			// two nullable columns may name the same row or different rows.
			ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_ANALITICO_COTIZ")
			{
				ReferencedTableName = "TIPO_COTIZACION",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_TIPO_COTIZACION_BASE",
						ReferencedColumnName = "ID_TIPO_COTIZACION"
					}
				}
			});
			// Column names differ across the link: ID_MONEDA_INGRESO in this table maps to
			// ID_MONEDA in MONEDA.
			ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_ANALITICO_MDA")
			{
				ReferencedTableName = "MONEDA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_MONEDA_INGRESO",
						ReferencedColumnName = "ID_MONEDA"
					}
				}
			});
			// ID_TIPO_VALORIZACION is nullable, so a row may carry no TIPO_VALORIZACION reference
			// at all.
			ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_ANALITICO_TIPOVAL")
			{
				ReferencedTableName = "TIPO_VALORIZACION",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_TIPO_VALORIZACION",
						ReferencedColumnName = "ID_TIPO_VALORIZACION"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_RENADIC_AN_TIPO_COTIZ")
			{
				ReferencedTableName = "TIPO_COTIZACION",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_TIPO_COTIZACION",
						ReferencedColumnName = "ID_TIPO_COTIZACION"
					}
				}
			});
		}
	}
}

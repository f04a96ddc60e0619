/*
 * Defines RENGLON_ADICIONAL_RESUMEN_CN with the same eleven columns, types and nullability as
 * RENGLON_ADICIONAL_ANALITICO_CN, keyed instead by ID_RENGLON_RESUMEN_CN. That column is both the
 * primary key and the foreign key to RENGLON_RESUMEN_CN, which limits each RENGLON_RESUMEN_CN row
 * to at most one row here. The constructor only registers definitions on the inherited ModelTable
 * collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class RENGLON_ADICIONAL_RESUMEN_CN : ModelTable
	{
		public RENGLON_ADICIONAL_RESUMEN_CN() : base("RENGLON_ADICIONAL_RESUMEN_CN")
		{
			// CANTIDAD_ADICIONAL is required and, like the two COTIZACION_ columns, uses type id
			// 106 with MaxLength 9.
			Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL")
			{
				SystemTypeId = 106,
				MaxLength = 9,
				IsNullable = false
			});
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
			// Example: ID_RENGLON_RESUMEN_CN 15 is accepted only if RENGLON_RESUMEN_CN row 15
			// exists, and PK_RENGLON_ADICIONAL_RESUMEN_C refuses a second row with 15.
			Columns.Add(new ModelColumn("ID_RENGLON_RESUMEN_CN")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// ID_TIPO_COTIZACION and ID_TIPO_COTIZACION_BASE are separate nullable references to
			// TIPO_COTIZACION.ID_TIPO_COTIZACION, through FK_REN_ADIC_RESUMEN_COTIZ and
			// FK_RENADIC_RES_TIPO_COTIZ_BASE respectively.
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
			// IMPORTE_ADICIONAL and VALORIZACION_ADICIONAL are required while
			// IMPORTE_ADICIONAL_BASE is nullable; all three use type id 60 with MaxLength 8.
			Columns.Add(new ModelColumn("IMPORTE_ADICIONAL")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false
			});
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
			// Every foreign-key column here is indexed: the four non-unique indexes in this list
			// plus the primary key on ID_RENGLON_RESUMEN_CN.
			Indexes.Add(new ModelIndex("MONEDA_INGRESO_VALORIZACION_RESUMEN_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_MONEDA_INGRESO" }
			});
			Indexes.Add(new ModelIndex("PK_RENGLON_ADICIONAL_RESUMEN_C")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_RENGLON_RESUMEN_CN" }
			});
			Indexes.Add(new ModelIndex("TIPO_COTIZACION_ADICIONAL_ASIENTO_RESUMEN_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_TIPO_COTIZACION" }
			});
			Indexes.Add(new ModelIndex("TIPO_COTIZACION_ADICIONAL_BASE_ASIENTO_RESUMEN_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_TIPO_COTIZACION_BASE" }
			});
			Indexes.Add(new ModelIndex("TIPO_VALORIZACION_ADICIONAL_ASIENTO_RESUMEN_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_TIPO_VALORIZACION" }
			});
			ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_RESUMEN_CN")
			{
				ReferencedTableName = "RENGLON_RESUMEN_CN",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_RENGLON_RESUMEN_CN",
						ReferencedColumnName = "ID_RENGLON_RESUMEN_CN"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_RESUMEN_COTIZ")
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
			ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_RESUMEN_MDA")
			{
				ReferencedTableName = "MONEDA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						// Column names differ across the link: ID_MONEDA_INGRESO here, ID_MONEDA
						// in MONEDA.
						ForeignKeyColumnName = "ID_MONEDA_INGRESO",
						ReferencedColumnName = "ID_MONEDA"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_RESUMEN_TIPOVAL")
			{
				ReferencedTableName = "TIPO_VALORIZACION",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						// ID_TIPO_VALORIZACION is nullable, so a row may carry no
						// TIPO_VALORIZACION reference.
						ForeignKeyColumnName = "ID_TIPO_VALORIZACION",
						ReferencedColumnName = "ID_TIPO_VALORIZACION"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_RENADIC_RES_TIPO_COTIZ_BASE")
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
		}
	}
}

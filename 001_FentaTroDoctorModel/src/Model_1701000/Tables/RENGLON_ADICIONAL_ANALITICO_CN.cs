/*
 * Describes RENGLON_ADICIONAL_ANALITICO_CN, which holds extra quantity, rate and amount values for
 * one row of RENGLON_ANALITICO_CN. The constructor passes the table name to ModelTable and fills
 * Columns, Indexes and ForeignKeys, and the index and key entries refer to columns only by name
 * string. ID_RENGLON_ANALITICO_CN is both the primary key and the foreign key to
 * RENGLON_ANALITICO_CN, so each analytic row can have at most one row here.
 */
using FentaTro.Sql.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class RENGLON_ADICIONAL_ANALITICO_CN : ModelTable
	{
		public RENGLON_ADICIONAL_ANALITICO_CN() : base("RENGLON_ADICIONAL_ANALITICO_CN")
		{
			// CANTIDAD_ADICIONAL, IMPORTE_ADICIONAL and VALORIZACION_ADICIONAL are required.
			// COTIZACION_ADICIONAL, every _BASE column and the four lookup IDs may be null.
			Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL") { SystemTypeId = 106,  MaxLength = 9, IsNullable = false, });
			Columns.Add(new ModelColumn("COTIZACION_ADICIONAL") { SystemTypeId = 106,  MaxLength = 9, IsNullable = true, });
			Columns.Add(new ModelColumn("COTIZACION_ADICIONAL_BASE") { SystemTypeId = 106,  MaxLength = 9, IsNullable = true, });
			Columns.Add(new ModelColumn("ID_MONEDA_INGRESO") { SystemTypeId = 56,  MaxLength = 4, IsNullable = true, });
			Columns.Add(new ModelColumn("ID_RENGLON_ANALITICO_CN") { SystemTypeId = 56,  MaxLength = 4, IsNullable = false, });
			Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56,  MaxLength = 4, IsNullable = true, });
			Columns.Add(new ModelColumn("ID_TIPO_COTIZACION_BASE") { SystemTypeId = 56,  MaxLength = 4, IsNullable = true, });
			Columns.Add(new ModelColumn("ID_TIPO_VALORIZACION") { SystemTypeId = 56,  MaxLength = 4, IsNullable = true, });
			// The amount columns IMPORTE and VALORIZACION use SystemTypeId 60 with MaxLength 8,
			// while the quantity and rate columns use 106 with MaxLength 9.
			Columns.Add(new ModelColumn("IMPORTE_ADICIONAL") { SystemTypeId = 60,  MaxLength = 8, IsNullable = false, });
			Columns.Add(new ModelColumn("IMPORTE_ADICIONAL_BASE") { SystemTypeId = 60,  MaxLength = 8, IsNullable = true, });
			Columns.Add(new ModelColumn("VALORIZACION_ADICIONAL") { SystemTypeId = 60,  MaxLength = 8, IsNullable = false, });
			Indexes.Add(new ModelIndex("MONEDA_INGRESO_VALORIZACION_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MONEDA_INGRESO",  } , });
			Indexes.Add(new ModelIndex("PK_RENGLON_ADICIONAL_ANALITICO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_RENGLON_ANALITICO_CN",  } , });
			// This index covers ID_TIPO_COTIZACION_BASE, while the next one covers
			// ID_TIPO_COTIZACION even though BASE is in its name. Go by the Columns lists, not the
			// index names.
			Indexes.Add(new ModelIndex("TIPO_COTIZACION_ADICIONAL_ASIENTO_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_COTIZACION_BASE",  } , });
			Indexes.Add(new ModelIndex("TIPO_COTIZACION_ADICIONAL_BASE_ASIENTO_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_COTIZACION",  } , });
			Indexes.Add(new ModelIndex("TIPO_VALORIZACION_ADICIONAL_ASIENTO_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_VALORIZACION",  } , });
			ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_ANALITICO_CN") { ReferencedTableName = "RENGLON_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_ANALITICO_CN", ReferencedColumnName = "ID_RENGLON_ANALITICO_CN" }}, });
			// Two foreign keys point at TIPO_COTIZACION.ID_TIPO_COTIZACION: this one from
			// ID_TIPO_COTIZACION_BASE, and FK_RENADIC_AN_TIPO_COTIZ from ID_TIPO_COTIZACION.
			ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_ANALITICO_COTIZ") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_COTIZACION_BASE", ReferencedColumnName = "ID_TIPO_COTIZACION" }}, });
			// The currency column has a different name on each side of this key: ID_MONEDA_INGRESO
			// here references ID_MONEDA in MONEDA.
			ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_ANALITICO_MDA") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA_INGRESO", ReferencedColumnName = "ID_MONEDA" }}, });
			ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_ANALITICO_TIPOVAL") { ReferencedTableName = "TIPO_VALORIZACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_VALORIZACION", ReferencedColumnName = "ID_TIPO_VALORIZACION" }}, });
			ForeignKeys.Add(new ModelForeignKey("FK_RENADIC_AN_TIPO_COTIZ") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" }}, });
		}
	}
}

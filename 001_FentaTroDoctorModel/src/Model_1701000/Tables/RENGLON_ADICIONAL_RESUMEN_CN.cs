/*
 * Describes RENGLON_ADICIONAL_RESUMEN_CN with the same eleven-column layout as
 * RENGLON_ADICIONAL_ANALITICO_CN, keyed by ID_RENGLON_RESUMEN_CN instead. The constructor hands
 * the table name to ModelTable and fills Columns, Indexes and ForeignKeys, naming columns by
 * string in the index and key entries. Because ID_RENGLON_RESUMEN_CN is both the primary key and
 * the foreign key to RENGLON_RESUMEN_CN, each summary row can have at most one row here.
 */
using FentaTro.Sql.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class RENGLON_ADICIONAL_RESUMEN_CN : ModelTable
	{
		public RENGLON_ADICIONAL_RESUMEN_CN() : base("RENGLON_ADICIONAL_RESUMEN_CN")
		{
			// CANTIDAD_ADICIONAL, IMPORTE_ADICIONAL and VALORIZACION_ADICIONAL are required.
			// COTIZACION_ADICIONAL, every _BASE column and the four lookup IDs may be null.
			Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL") { SystemTypeId = 106,  MaxLength = 9, IsNullable = false, });
			Columns.Add(new ModelColumn("COTIZACION_ADICIONAL") { SystemTypeId = 106,  MaxLength = 9, IsNullable = true, });
			Columns.Add(new ModelColumn("COTIZACION_ADICIONAL_BASE") { SystemTypeId = 106,  MaxLength = 9, IsNullable = true, });
			Columns.Add(new ModelColumn("ID_MONEDA_INGRESO") { SystemTypeId = 56,  MaxLength = 4, IsNullable = true, });
			Columns.Add(new ModelColumn("ID_RENGLON_RESUMEN_CN") { SystemTypeId = 56,  MaxLength = 4, IsNullable = false, });
			Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56,  MaxLength = 4, IsNullable = true, });
			Columns.Add(new ModelColumn("ID_TIPO_COTIZACION_BASE") { SystemTypeId = 56,  MaxLength = 4, IsNullable = true, });
			Columns.Add(new ModelColumn("ID_TIPO_VALORIZACION") { SystemTypeId = 56,  MaxLength = 4, IsNullable = true, });
			// The amount columns use SystemTypeId 60 with MaxLength 8, while the quantity and rate
			// columns above use 106 with MaxLength 9.
			Columns.Add(new ModelColumn("IMPORTE_ADICIONAL") { SystemTypeId = 60,  MaxLength = 8, IsNullable = false, });
			Columns.Add(new ModelColumn("IMPORTE_ADICIONAL_BASE") { SystemTypeId = 60,  MaxLength = 8, IsNullable = true, });
			Columns.Add(new ModelColumn("VALORIZACION_ADICIONAL") { SystemTypeId = 60,  MaxLength = 8, IsNullable = false, });
			Indexes.Add(new ModelIndex("MONEDA_INGRESO_VALORIZACION_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MONEDA_INGRESO",  } , });
			// This primary key index is the only one with IndexType 1; the four lookup indexes use
			// 2.
			Indexes.Add(new ModelIndex("PK_RENGLON_ADICIONAL_RESUMEN_C") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_RENGLON_RESUMEN_CN",  } , });
			// Here the index names follow their columns: the index without BASE in its name covers
			// ID_TIPO_COTIZACION, and the BASE one covers ID_TIPO_COTIZACION_BASE. This is the
			// reverse of the pairing in the analytic table.
			Indexes.Add(new ModelIndex("TIPO_COTIZACION_ADICIONAL_ASIENTO_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_COTIZACION",  } , });
			Indexes.Add(new ModelIndex("TIPO_COTIZACION_ADICIONAL_BASE_ASIENTO_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_COTIZACION_BASE",  } , });
			Indexes.Add(new ModelIndex("TIPO_VALORIZACION_ADICIONAL_ASIENTO_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_VALORIZACION",  } , });
			ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_RESUMEN_CN") { ReferencedTableName = "RENGLON_RESUMEN_CN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_RESUMEN_CN", ReferencedColumnName = "ID_RENGLON_RESUMEN_CN" }}, });
			// Two keys reference TIPO_COTIZACION.ID_TIPO_COTIZACION: this one from
			// ID_TIPO_COTIZACION, and FK_RENADIC_RES_TIPO_COTIZ_BASE from ID_TIPO_COTIZACION_BASE.
			ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_RESUMEN_COTIZ") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" }}, });
			// ID_MONEDA_INGRESO maps to ID_MONEDA in MONEDA, so the column names differ across
			// this key.
			ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_RESUMEN_MDA") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA_INGRESO", ReferencedColumnName = "ID_MONEDA" }}, });
			ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_RESUMEN_TIPOVAL") { ReferencedTableName = "TIPO_VALORIZACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_VALORIZACION", ReferencedColumnName = "ID_TIPO_VALORIZACION" }}, });
			ForeignKeys.Add(new ModelForeignKey("FK_RENADIC_RES_TIPO_COTIZ_BASE") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_COTIZACION_BASE", ReferencedColumnName = "ID_TIPO_COTIZACION" }}, });
		}
	}
}

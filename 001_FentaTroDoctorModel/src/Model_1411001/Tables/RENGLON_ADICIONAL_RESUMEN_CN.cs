/*
 * Describes the RENGLON_ADICIONAL_RESUMEN_CN table with the same eleven-column layout as
 * RENGLON_ADICIONAL_ANALITICO_CN, keyed here by ID_RENGLON_RESUMEN_CN. The constructor passes the
 * name to ModelTable and fills its Columns, Indexes and ForeignKeys collections in that order.
 * Because the primary key column is also the foreign key to RENGLON_RESUMEN_CN, each
 * RENGLON_RESUMEN_CN row can have at most one row in this table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class RENGLON_ADICIONAL_RESUMEN_CN : ModelTable
	{
		public RENGLON_ADICIONAL_RESUMEN_CN() : base("RENGLON_ADICIONAL_RESUMEN_CN")
		{
			// CANTIDAD_ADICIONAL, IMPORTE_ADICIONAL and VALORIZACION_ADICIONAL must always be
			// given. The COTIZACION columns, the _BASE columns and the type or currency ID columns
			// are optional.
			this.Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
			this.Columns.Add(new ModelColumn("COTIZACION_ADICIONAL") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
			this.Columns.Add(new ModelColumn("COTIZACION_ADICIONAL_BASE") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_MONEDA_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_RENGLON_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_TIPO_COTIZACION_BASE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_TIPO_VALORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("IMPORTE_ADICIONAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("IMPORTE_ADICIONAL_BASE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("VALORIZACION_ADICIONAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			
			this.Indexes.Add(new ModelIndex("MONEDA_INGRESO_VALORIZACION_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MONEDA_INGRESO" } });
			// The primary key is named PK_RENGLON_ADICIONAL_RESUMEN_C as written, and it covers
			// only ID_RENGLON_RESUMEN_CN.
			this.Indexes.Add(new ModelIndex("PK_RENGLON_ADICIONAL_RESUMEN_C") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_RENGLON_RESUMEN_CN" } });
			// Each of the three non-unique indexes from here on covers the one nullable ID column
			// its name points to: ID_TIPO_COTIZACION, ID_TIPO_COTIZACION_BASE and
			// ID_TIPO_VALORIZACION. The index above the primary key covers ID_MONEDA_INGRESO.
			this.Indexes.Add(new ModelIndex("TIPO_COTIZACION_ADICIONAL_ASIENTO_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_COTIZACION" } });
			this.Indexes.Add(new ModelIndex("TIPO_COTIZACION_ADICIONAL_BASE_ASIENTO_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_COTIZACION_BASE" } });
			this.Indexes.Add(new ModelIndex("TIPO_VALORIZACION_ADICIONAL_ASIENTO_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_VALORIZACION" } });

			this.ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_RESUMEN_CN") { ReferencedTableName = "RENGLON_RESUMEN_CN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RENGLON_RESUMEN_CN", ReferencedColumnName = "ID_RENGLON_RESUMEN_CN" } } });
			// Two keys reference TIPO_COTIZACION. This one comes from ID_TIPO_COTIZACION, and
			// FK_RENADIC_RES_TIPO_COTIZ_BASE comes from ID_TIPO_COTIZACION_BASE. Both map onto
			// ID_TIPO_COTIZACION, so a row can name two different or two equal TIPO_COTIZACION
			// keys.
			this.ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_RESUMEN_COTIZ") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" } } });
			// ID_MONEDA_INGRESO maps onto ID_MONEDA in MONEDA, so here the local and referenced
			// column names differ.
			this.ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_RESUMEN_MDA") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA_INGRESO", ReferencedColumnName = "ID_MONEDA" } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_RESUMEN_TIPOVAL") { ReferencedTableName = "TIPO_VALORIZACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_VALORIZACION", ReferencedColumnName = "ID_TIPO_VALORIZACION" } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_RENADIC_RES_TIPO_COTIZ_BASE") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_COTIZACION_BASE", ReferencedColumnName = "ID_TIPO_COTIZACION" } } });
		}
	}
}

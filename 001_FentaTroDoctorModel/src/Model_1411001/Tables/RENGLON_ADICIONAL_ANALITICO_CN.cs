/*
 * Describes the RENGLON_ADICIONAL_ANALITICO_CN table, which holds the _ADICIONAL columns for a
 * RENGLON_ANALITICO_CN row. The constructor adds eleven columns, five indexes and five foreign
 * keys to the collections inherited from ModelTable. Its primary key column is also its foreign
 * key to RENGLON_ANALITICO_CN, so each row of that table has at most one row here. TIPO_COTIZACION
 * is referenced twice, once through ID_TIPO_COTIZACION and once through ID_TIPO_COTIZACION_BASE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class RENGLON_ADICIONAL_ANALITICO_CN : ModelTable
	{
		public RENGLON_ADICIONAL_ANALITICO_CN() : base("RENGLON_ADICIONAL_ANALITICO_CN")
		{
			// Only CANTIDAD_ADICIONAL, IMPORTE_ADICIONAL, VALORIZACION_ADICIONAL and the key
			// ID_RENGLON_ANALITICO_CN are non-nullable. Every _BASE column, COTIZACION_ADICIONAL
			// and the four ID columns other than the key may be null.
			this.Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
			this.Columns.Add(new ModelColumn("COTIZACION_ADICIONAL") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
			this.Columns.Add(new ModelColumn("COTIZACION_ADICIONAL_BASE") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_MONEDA_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_RENGLON_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_TIPO_COTIZACION_BASE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_TIPO_VALORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("IMPORTE_ADICIONAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("IMPORTE_ADICIONAL_BASE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("VALORIZACION_ADICIONAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			
			this.Indexes.Add(new ModelIndex("MONEDA_INGRESO_VALORIZACION_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MONEDA_INGRESO" } });
			this.Indexes.Add(new ModelIndex("PK_RENGLON_ADICIONAL_ANALITICO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_RENGLON_ANALITICO_CN" } });
			// This index, TIPO_COTIZACION_ADICIONAL_ASIENTO_ANALITICO_FK, covers
			// ID_TIPO_COTIZACION_BASE. The next index, whose name carries BASE, covers
			// ID_TIPO_COTIZACION. The column list, not the name, sets what each index covers.
			this.Indexes.Add(new ModelIndex("TIPO_COTIZACION_ADICIONAL_ASIENTO_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_COTIZACION_BASE" } });
			this.Indexes.Add(new ModelIndex("TIPO_COTIZACION_ADICIONAL_BASE_ASIENTO_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_COTIZACION" } });
			this.Indexes.Add(new ModelIndex("TIPO_VALORIZACION_ADICIONAL_ASIENTO_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_VALORIZACION" } });

			this.ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_ANALITICO_CN") { ReferencedTableName = "RENGLON_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RENGLON_ANALITICO_CN", ReferencedColumnName = "ID_RENGLON_ANALITICO_CN" } } });
			// ID_TIPO_COTIZACION_BASE here and ID_TIPO_COTIZACION below both reference
			// ID_TIPO_COTIZACION in TIPO_COTIZACION, so each must hold an existing TIPO_COTIZACION
			// key when set.
			this.ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_ANALITICO_COTIZ") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_COTIZACION_BASE", ReferencedColumnName = "ID_TIPO_COTIZACION" } } });
			// ID_MONEDA_INGRESO points at ID_MONEDA in MONEDA, another case where the local and
			// referenced column names differ.
			this.ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_ANALITICO_MDA") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA_INGRESO", ReferencedColumnName = "ID_MONEDA" } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_ANALITICO_TIPOVAL") { ReferencedTableName = "TIPO_VALORIZACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_VALORIZACION", ReferencedColumnName = "ID_TIPO_VALORIZACION" } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_RENADIC_AN_TIPO_COTIZ") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" } } });
		}
	}
}

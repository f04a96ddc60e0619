/*
 * Declares RENGLON_ADICIONAL_ANALITICO_CN as an extension of RENGLON_ANALITICO_CN. Its primary
 * key, ID_RENGLON_ANALITICO_CN, is also a foreign key to that table, so each parent row has at
 * most one row here. The other ID_ columns are nullable references to MONEDA, TIPO_COTIZACION and
 * TIPO_VALORIZACION, each with its own non-unique index.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class RENGLON_ADICIONAL_ANALITICO_CN : ModelTable
	{
		public RENGLON_ADICIONAL_ANALITICO_CN()
			: base("RENGLON_ADICIONAL_ANALITICO_CN")
		{
			// The CANTIDAD_ and COTIZACION_ columns use type id 106 with MaxLength 9, while the
			// IMPORTE_ and VALORIZACION_ columns use type id 60 with MaxLength 8.
			this.Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
			this.Columns.Add(new ModelColumn("COTIZACION_ADICIONAL") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
			this.Columns.Add(new ModelColumn("COTIZACION_ADICIONAL_BASE") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_MONEDA_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_RENGLON_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_TIPO_COTIZACION and ID_TIPO_COTIZACION_BASE both refer to
			// TIPO_COTIZACION.ID_TIPO_COTIZACION through two separate foreign keys, so one row can
			// name two different TIPO_COTIZACION rows, or the same row twice.
			this.Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_TIPO_COTIZACION_BASE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_TIPO_VALORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// IMPORTE_ADICIONAL and VALORIZACION_ADICIONAL are non-nullable, like
			// CANTIDAD_ADICIONAL, while IMPORTE_ADICIONAL_BASE and both COTIZACION_ columns may be
			// null.
			this.Columns.Add(new ModelColumn("IMPORTE_ADICIONAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("IMPORTE_ADICIONAL_BASE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("VALORIZACION_ADICIONAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			this.Indexes.Add(new ModelIndex("MONEDA_INGRESO_VALORIZACION_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MONEDA_INGRESO" } });
			this.Indexes.Add(new ModelIndex("PK_RENGLON_ADICIONAL_ANALITICO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_RENGLON_ANALITICO_CN" } });
			// These two entries give each of the two TIPO_COTIZACION columns its own single-column
			// index rather than one composite index over the pair.
			this.Indexes.Add(new ModelIndex("TIPO_COTIZACION_ADICIONAL_ASIENTO_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_COTIZACION_BASE" } });
			this.Indexes.Add(new ModelIndex("TIPO_COTIZACION_ADICIONAL_BASE_ASIENTO_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_COTIZACION" } });
			this.Indexes.Add(new ModelIndex("TIPO_VALORIZACION_ADICIONAL_ASIENTO_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_VALORIZACION" } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_ANALITICO_CN") { ReferencedTableName = "RENGLON_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RENGLON_ANALITICO_CN", ReferencedColumnName = "ID_RENGLON_ANALITICO_CN" } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_ANALITICO_COTIZ") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_COTIZACION_BASE", ReferencedColumnName = "ID_TIPO_COTIZACION" } } });
			// ID_MONEDA_INGRESO maps to the column ID_MONEDA in MONEDA, which shows that a
			// foreign-key column's name does not have to match the name of the column it
			// references.
			this.ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_ANALITICO_MDA") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA_INGRESO", ReferencedColumnName = "ID_MONEDA" } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_ANALITICO_TIPOVAL") { ReferencedTableName = "TIPO_VALORIZACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_VALORIZACION", ReferencedColumnName = "ID_TIPO_VALORIZACION" } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_RENADIC_AN_TIPO_COTIZ") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" } } });
		}
	}
}

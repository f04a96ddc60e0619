/*
 * Describes RENGLON_ADICIONAL_RESUMEN_CN, whose eleven columns are those of
 * RENGLON_ADICIONAL_ANALITICO_CN except that the key is ID_RENGLON_RESUMEN_CN. That key is both
 * the primary key and a foreign key to RENGLON_RESUMEN_CN, allowing at most one row here per
 * RENGLON_RESUMEN_CN row. The constructor registers every column, index and foreign key on the
 * collections inherited from ModelTable.
 */
using System.Collections.Generic;
using System.Data.SqlClient;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class RENGLON_ADICIONAL_RESUMEN_CN : ModelTable
	{
		public RENGLON_ADICIONAL_RESUMEN_CN() : base("RENGLON_ADICIONAL_RESUMEN_CN")
		{
			this.CopiarEmpresaBorrar = true;
			// Only CANTIDAD_ADICIONAL, IMPORTE_ADICIONAL, VALORIZACION_ADICIONAL and the key are
			// non-nullable. The quote values, the _BASE amounts and the currency and type
			// references may all be null.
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
			this.Indexes.Add(new ModelIndex("MONEDA_INGRESO_VALORIZACION_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MONEDA_INGRESO" } });
			// The primary key is the only index here with IndexType 1 and the only unique one, so
			// no other column combination is constrained to be distinct.
			this.Indexes.Add(new ModelIndex("PK_RENGLON_ADICIONAL_RESUMEN_C") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_RENGLON_RESUMEN_CN" } });
			// Each nullable reference column has exactly one non-unique index: ID_MONEDA_INGRESO,
			// ID_TIPO_COTIZACION, ID_TIPO_COTIZACION_BASE and ID_TIPO_VALORIZACION.
			this.Indexes.Add(new ModelIndex("TIPO_COTIZACION_ADICIONAL_ASIENTO_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_COTIZACION" } });
			this.Indexes.Add(new ModelIndex("TIPO_COTIZACION_ADICIONAL_BASE_ASIENTO_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_COTIZACION_BASE" } });
			this.Indexes.Add(new ModelIndex("TIPO_VALORIZACION_ADICIONAL_ASIENTO_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_VALORIZACION" } });
			// The key doubles as this foreign key. A RENGLON_RESUMEN_CN row must exist before its
			// additional row can be inserted, and it keeps the same ID_RENGLON_RESUMEN_CN value.
			this.ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_RESUMEN_CN") { ReferencedTableName = "RENGLON_RESUMEN_CN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RENGLON_RESUMEN_CN", ReferencedColumnName = "ID_RENGLON_RESUMEN_CN" } } });
			// Two foreign keys reach TIPO_COTIZACION.ID_TIPO_COTIZACION: this one from
			// ID_TIPO_COTIZACION, and FK_RENADIC_RES_TIPO_COTIZ_BASE from ID_TIPO_COTIZACION_BASE.
			// Each therefore needs its own constraint name.
			this.ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_RESUMEN_COTIZ") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" } } });
			// ID_MONEDA_INGRESO maps to the differently named MONEDA.ID_MONEDA, so the
			// ForeignKeyColumnName and ReferencedColumnName entries differ here.
			this.ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_RESUMEN_MDA") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA_INGRESO", ReferencedColumnName = "ID_MONEDA" } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_RESUMEN_TIPOVAL") { ReferencedTableName = "TIPO_VALORIZACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_VALORIZACION", ReferencedColumnName = "ID_TIPO_VALORIZACION" } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_RENADIC_RES_TIPO_COTIZ_BASE") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_COTIZACION_BASE", ReferencedColumnName = "ID_TIPO_COTIZACION" } } });
		}
	}
}

/*
 * Describes RENGLON_ADICIONAL_RESUMEN_CN, which has the same eleven-column layout as
 * RENGLON_ADICIONAL_ANALITICO_CN but is keyed and linked by ID_RENGLON_RESUMEN_CN instead. The
 * primary key column is also the foreign key to RENGLON_RESUMEN_CN, so each summary line has at
 * most one row here. It also declares optional references to MONEDA and TIPO_VALORIZACION, and two
 * to TIPO_COTIZACION. The constructor only fills the inherited Columns, Indexes and ForeignKeys
 * collections.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class RENGLON_ADICIONAL_RESUMEN_CN : ModelTable
	{

		public RENGLON_ADICIONAL_RESUMEN_CN() : base("RENGLON_ADICIONAL_RESUMEN_CN")
		{
			// Only the quantity, amount and valuation figures are required; each quotation value,
			// each _BASE figure and each reference other than the key may be left null.
			this.Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
			this.Columns.Add(new ModelColumn("COTIZACION_ADICIONAL") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
			this.Columns.Add(new ModelColumn("COTIZACION_ADICIONAL_BASE") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
			// ID_MONEDA_INGRESO maps to a column with a different name, MONEDA.ID_MONEDA, as
			// declared in FK_REN_ADIC_RESUMEN_MDA.
			this.Columns.Add(new ModelColumn("ID_MONEDA_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_RENGLON_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_TIPO_COTIZACION_BASE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_TIPO_VALORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("IMPORTE_ADICIONAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("IMPORTE_ADICIONAL_BASE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("VALORIZACION_ADICIONAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

			this.Indexes.Add(new ModelIndex("MONEDA_INGRESO_VALORIZACION_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() {"ID_MONEDA_INGRESO"} });
			// Covers ID_RENGLON_RESUMEN_CN, which FK_REN_ADIC_RESUMEN_CN also uses, so no separate
			// index is declared for that reference.
			this.Indexes.Add(new ModelIndex("PK_RENGLON_ADICIONAL_RESUMEN_C") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() {"ID_RENGLON_RESUMEN_CN"} });
			// Each of the two quotation-type columns has its own non-unique index:
			// ID_TIPO_COTIZACION here, and ID_TIPO_COTIZACION_BASE on the next line.
			this.Indexes.Add(new ModelIndex("TIPO_COTIZACION_ADICIONAL_ASIENTO_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() {"ID_TIPO_COTIZACION"} });
			this.Indexes.Add(new ModelIndex("TIPO_COTIZACION_ADICIONAL_BASE_ASIENTO_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() {"ID_TIPO_COTIZACION_BASE"} });
			this.Indexes.Add(new ModelIndex("TIPO_VALORIZACION_ADICIONAL_ASIENTO_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() {"ID_TIPO_VALORIZACION"} });

			this.ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_RESUMEN_CN")
			{
				ReferencedTableName = "RENGLON_RESUMEN_CN",
				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_RESUMEN_CN", ReferencedColumnName = "ID_RENGLON_RESUMEN_CN" } }
			});
			// TIPO_COTIZACION is referenced twice: here from ID_TIPO_COTIZACION, and in
			// FK_RENADIC_RES_TIPO_COTIZ_BASE from ID_TIPO_COTIZACION_BASE. A row may therefore
			// name two different quotation types, for example 1 for the entry and 2 for the base.
			this.ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_RESUMEN_COTIZ")
			{
				ReferencedTableName = "TIPO_COTIZACION",
				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" } }
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_RESUMEN_MDA")
			{
				ReferencedTableName = "MONEDA",
				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA_INGRESO", ReferencedColumnName = "ID_MONEDA" } }
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_REN_ADIC_RESUMEN_TIPOVAL")
			{
				ReferencedTableName = "TIPO_VALORIZACION",
				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_VALORIZACION", ReferencedColumnName = "ID_TIPO_VALORIZACION" } }
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_RENADIC_RES_TIPO_COTIZ_BASE")
			{
				ReferencedTableName = "TIPO_COTIZACION",
				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_COTIZACION_BASE", ReferencedColumnName = "ID_TIPO_COTIZACION" } }
			});

		}

	}

}

/*
 * Declares the CONSOLIDACION_CN table. Most of its columns are non-nullable one-character flags;
 * the rest are text settings, optional JERARQUIA and MONEDA_CONTABLE references and an optional
 * NIVEL_ANALISIS. The constructor names the table through ModelTable, adds the columns in
 * alphabetical order, then the indexes, then two foreign keys whose columns are also indexed. The
 * foreign keys of CONSOLIDACION_CN_EMPRESA and CONSOLIDACION_CN_ORIGEN_ASIENTO point at this
 * table's ID_CONSOLIDACION_CN, so renaming that column affects those tables too.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class CONSOLIDACION_CN : ModelTable
	{
		public CONSOLIDACION_CN() : 
				base("CONSOLIDACION_CN")
		{
			// ANALITICO_RESUMEN, COD_CONSOLIDACION_CN, IMPRIME, NOMENCLATURA, ORDEN and
			// TIPO_CONSOLIDACION are non-nullable text columns with type id 167. Every row must
			// supply them within their stated lengths.
			this.Columns.Add(new ModelColumn("ANALITICO_RESUMEN")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			// This is the first of nineteen one-character flag columns, each with type id 175,
			// length 1 and no nulls, so a row must set every one of them.
			this.Columns.Add(new ModelColumn("ASIENTOS_AJUSTE")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("ASIENTOS_CIERRE")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("ASIENTOS_CONTABLES")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("ASIENTOS_EXTRACONTABLES")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("AUXILIARES")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("COD_CONSOLIDACION_CN")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("CUENTAS_EVALUADAS")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("CUENTAS_OTRAS_EMPRESAS")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("CUENTAS_SALDO_CERO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("CUENTAS_SIN_MOVIMIENTOS")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("DESC_CONSOLIDACION_CN")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("DIVIDE_DEBITOS_CREDITOS")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			// ESTADO_BORRADOR, ESTADO_INGRESADO and ESTADO_REGISTRADO are three separate
			// non-nullable flags rather than one state column, so each must be given its own
			// value.
			this.Columns.Add(new ModelColumn("ESTADO_BORRADOR")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("ESTADO_INGRESADO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("ESTADO_REGISTRADO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			// This is the integer primary key column. The other integer columns, ID_JERARQUIA,
			// ID_MONEDA and NIVEL_ANALISIS, are all nullable.
			this.Columns.Add(new ModelColumn("ID_CONSOLIDACION_CN")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// Nullable, so a row need not reference JERARQUIA. When set, it is tied to that table
			// by the first foreign key and indexed by JERARQUIA_CONSOLIDACION_CN_FK.
			this.Columns.Add(new ModelColumn("ID_JERARQUIA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			// Nullable link to MONEDA_CONTABLE, indexed by MDA_CONTABLE_CONSOLIDACION_CN_FK and
			// tied by the last foreign key.
			this.Columns.Add(new ModelColumn("ID_MONEDA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("IMPRIME")
			{
				SystemTypeId = 167,
				MaxLength = 25,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("NIVEL_ANALISIS")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("NOMENCLATURA")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ORDEN")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("RUBROS_OTRAS_EMPRESAS")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("SALDO_INICIAL")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("SALDO_NO_HABITUAL")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("SALDO_VALORES_ABSOLUTOS")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("SUBAUXILIARES")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("SUBTOTAL")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("TIPO_CONSOLIDACION")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = false
			});
			// Each COD_CONSOLIDACION_CN code may appear on one row only, separately from the
			// integer primary key.
			this.Indexes.Add(new ModelIndex("CONSOLIDACION_CN_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_CONSOLIDACION_CN", }
			});
			// This index is non-unique, so many consolidation rows may share one ID_JERARQUIA.
			this.Indexes.Add(new ModelIndex("JERARQUIA_CONSOLIDACION_CN_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_JERARQUIA", }
			});
			this.Indexes.Add(new ModelIndex("MDA_CONTABLE_CONSOLIDACION_CN_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_MONEDA", }
			});
			this.Indexes.Add(new ModelIndex("PK_CONSOLIDACION_CN")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_CONSOLIDACION_CN", }
			});
			// ForeignKeyColumnName names a column of this table, and ReferencedColumnName names a
			// column in ReferencedTableName; both are spelled ID_JERARQUIA here.
			this.ForeignKeys.Add(new ModelForeignKey("FK_CONSOLIDACION_CN_JERARQUIA_CONSOLIDA_JERARQUIA")
			{
				ReferencedTableName = "JERARQUIA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_JERARQUIA",
						ReferencedColumnName = "ID_JERARQUIA"
					}
				}
			});
			// Same shape as the key above, but it ties ID_MONEDA to the MONEDA_CONTABLE table.
			this.ForeignKeys.Add(new ModelForeignKey("FK_CONSOLIDACION_CN_MDA_CONTABLE_CONSOL_MONEDA_CONTABLE")
			{
				ReferencedTableName = "MONEDA_CONTABLE",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_MONEDA",
						ReferencedColumnName = "ID_MONEDA"
					}
				}
			});
		}
	}
}

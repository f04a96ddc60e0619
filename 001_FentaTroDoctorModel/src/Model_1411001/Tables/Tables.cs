/*
 * Declares the schema of ten database tables as code. Each class passes its table name to the
 * ModelTable base constructor, then fills the inherited Columns, Indexes and ForeignKeys
 * collections with ModelColumn, ModelIndex and ModelForeignKey objects, always columns first, then
 * indexes, then foreign keys. Indexes and foreign keys name their columns only as strings, so
 * renaming a column means renaming it in every key list that mentions it. A foreign key's
 * ReferencedTableName must match the name some table class passes to its base. Of the referenced
 * tables, only CONSOLIDACION_CN is also defined here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	/// <summary>
	/// CONCEPTO_PARTICULAR links rows of LEGAJO_SU and CONCEPTO, keyed by the pair of their ids.
	/// For example, (ID_LEGAJO 7, ID_CONCEPTO 3) and (7, 4) may coexist, but a second (7, 3) breaks
	/// the primary key.
	/// </summary>
	public class CONCEPTO_PARTICULAR : ModelTable
	{
		public CONCEPTO_PARTICULAR() : base("CONCEPTO_PARTICULAR")
		{
			// Both validity dates are nullable, unlike the two id columns, and no constraint
			// declared here relates one date to the other.
			Columns.Add(new ModelColumn("DESFE_VIGENCIA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("HASFE_VIGENCIA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("ID_CONCEPTO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("ID_LEGAJO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});

			// Each foreign-key column also gets its own non-unique index, named after its
			// relationship, alongside the composite primary key.
			Indexes.Add(new ModelIndex("CONC_C_PARTICULAR_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_CONCEPTO" },
			});
			Indexes.Add(new ModelIndex("LEGSU_CONCEPTO_PARTICULAR_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_LEGAJO" },
			});
			// The key list puts ID_LEGAJO before ID_CONCEPTO, the reverse of the order the columns
			// were added. IndexType is 1 on every primary key in this file and 2 on every other
			// index.
			Indexes.Add(new ModelIndex("PK_CONCEPTO_PARTICULAR")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_LEGAJO", "ID_CONCEPTO" },
			});

			// Each foreign key maps one local column to a same-named column in the referenced
			// table, which is known here only by its name string.
			ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_PARTICULA_CONC_C_PARTICULAR_CONCEPTO")
            {
				ReferencedTableName = "CONCEPTO",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_CONCEPTO",
						ReferencedColumnName = "ID_CONCEPTO"
					}
				}
			});
			// This ID_LEGAJO references LEGAJO_SU, while CONTRATO_LEGAJO's ID_LEGAJO references
			// LEGAJO_RESU. When tracing a legajo id, follow ReferencedTableName rather than the
			// column name.
			ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_PARTICULA_LEGSU_CONCEPTO_PART_LEGAJO_SU")
            {
				ReferencedTableName = "LEGAJO_SU",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_LEGAJO",
						ReferencedColumnName = "ID_LEGAJO"
					}
				}
			});
		}
	}

	/// <summary>
	/// CONCEPTO_SUBTIPO pairs concepts with subtype codes; COD_SUBTIPO is a string of MaxLength 10
	/// that is matched against SUBTIPO's column of the same name.
	/// </summary>
	public class CONCEPTO_SUBTIPO : ModelTable
	{
		public CONCEPTO_SUBTIPO() : base("CONCEPTO_SUBTIPO")
		{
			Columns.Add(new ModelColumn("COD_SUBTIPO")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("ID_CONCEPTO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});

			Indexes.Add(new ModelIndex("CONCEPTOS_SUBTIPOS_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_SUBTIPO" },
			});
			Indexes.Add(new ModelIndex("CONCEPTOS_SUBTIPOS2_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_CONCEPTO" },
			});
			// The key is ID_CONCEPTO then COD_SUBTIPO. A concept may carry several subtypes, but
			// each subtype only once.
			Indexes.Add(new ModelIndex("PK_CONCEPTO_SUBTIPO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_CONCEPTO", "COD_SUBTIPO" },
			});

			// Foreign-key names here do not match their targets: this key, named for SUBTIPO,
			// references CONCEPTO, and the next one references SUBTIPO. Go by ReferencedTableName.
			ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_SUBTIPO_SUBTIPO")
            {
				ReferencedTableName = "CONCEPTO",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_CONCEPTO",
						ReferencedColumnName = "ID_CONCEPTO"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_SUBTIPO_CONCEPTOS_SUBTIPOS")
            {
				ReferencedTableName = "SUBTIPO",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "COD_SUBTIPO",
						ReferencedColumnName = "COD_SUBTIPO"
					}
				}
			});
		}
	}

	/// <summary>
	/// CONDICION_LEGAJO_DGI is keyed by a numeric id and also carries a short required code; no
	/// foreign keys are declared on it.
	/// </summary>
	public class CONDICION_LEGAJO_DGI : ModelTable
	{
		public CONDICION_LEGAJO_DGI() : base("CONDICION_LEGAJO_DGI")
		{
			Columns.Add(new ModelColumn("COD_CONDICION_LEGAJO_DGI")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("DESC_CONDICION_LEGAJO_DGI")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("ID_CONDICION_LEGAJO_DGI")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true,
			});

			// The code column has its own unique index, so an insert must satisfy two uniqueness
			// rules: the numeric primary key and COD_CONDICION_LEGAJO_DGI. Two rows with code "01"
			// are refused even if their ids differ.
			Indexes.Add(new ModelIndex("CONDICION_LEGAJO_DGI_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_CONDICION_LEGAJO_DGI" },
			});
			Indexes.Add(new ModelIndex("PK_CONDICION_LEGAJO_DGI")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_CONDICION_LEGAJO_DGI" },
			});

		}
	}

	/// <summary>
	/// CONFIGURACION_PROCESO stores a CONFIGURACION value for a PROCESO and TERMINAL pair.
	/// </summary>
	public class CONFIGURACION_PROCESO : ModelTable
	{
		public CONFIGURACION_PROCESO() : base("CONFIGURACION_PROCESO")
		{
			// MaxLength is -1 here rather than a positive limit, as it is for
			// CONTABILIDAD_UTILIZADA.DETALLE. Any code that reads MaxLength as a character count
			// must handle this value.
			Columns.Add(new ModelColumn("CONFIGURACION")
			{
				SystemTypeId = 167,
				MaxLength = -1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("ID_CONFIGURACION_PROCESO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("PROCESO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("TERMINAL")
			{
				SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = true,
			});

			// IX_0 is unique over PROCESO and TERMINAL. Process 5 may have one row for each of two
			// terminals, but not two rows for the same terminal. Both columns are nullable.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "PROCESO", "TERMINAL" },
			});
			Indexes.Add(new ModelIndex("PK_CONFIGURACION_PROCESO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_CONFIGURACION_PROCESO" },
			});

		}
	}

	/// <summary>
	/// Most CONSOLIDACION_CN columns use SystemTypeId 175 with MaxLength 1 and are non-nullable, so
	/// an insert must supply each of them. Only DESC_CONSOLIDACION_CN, ID_JERARQUIA, ID_MONEDA,
	/// NIVEL_ANALISIS and OBSERVACIONES may be null.
	/// </summary>
	public class CONSOLIDACION_CN : ModelTable
	{
		public CONSOLIDACION_CN() : base("CONSOLIDACION_CN")
		{
			Columns.Add(new ModelColumn("ANALITICO_RESUMEN")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("ASIENTOS_AJUSTE")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("ASIENTOS_CIERRE")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("ASIENTOS_CONTABLES")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("ASIENTOS_EXTRACONTABLES")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("AUXILIARES")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false,
			});
			// COD_CONSOLIDACION_CN is the code held unique by CONSOLIDACION_CN_UK.
			// ID_CONSOLIDACION_CN is the primary key that both child tables below reference.
			Columns.Add(new ModelColumn("COD_CONSOLIDACION_CN")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("CUENTAS_EVALUADAS")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("CUENTAS_OTRAS_EMPRESAS")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("CUENTAS_SALDO_CERO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("CUENTAS_SIN_MOVIMIENTOS")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("DESC_CONSOLIDACION_CN")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("DIVIDE_DEBITOS_CREDITOS")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("ESTADO_BORRADOR")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("ESTADO_INGRESADO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("ESTADO_REGISTRADO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("ID_CONSOLIDACION_CN")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			// ID_JERARQUIA and ID_MONEDA are nullable foreign-key columns, so a row may leave
			// either unset; each has its own non-unique index.
			Columns.Add(new ModelColumn("ID_JERARQUIA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("ID_MONEDA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("IMPRIME")
			{
				SystemTypeId = 167,
				MaxLength = 25,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("NIVEL_ANALISIS")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("NOMENCLATURA")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("ORDEN")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("RUBROS_OTRAS_EMPRESAS")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("SALDO_INICIAL")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("SALDO_NO_HABITUAL")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("SALDO_VALORES_ABSOLUTOS")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("SUBAUXILIARES")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("SUBTOTAL")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("TIPO_CONSOLIDACION")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = false,
			});

			Indexes.Add(new ModelIndex("CONSOLIDACION_CN_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_CONSOLIDACION_CN" },
			});
			Indexes.Add(new ModelIndex("JERARQUIA_CONSOLIDACION_CN_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_JERARQUIA" },
			});
			Indexes.Add(new ModelIndex("MDA_CONTABLE_CONSOLIDACION_CN_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_MONEDA" },
			});
			Indexes.Add(new ModelIndex("PK_CONSOLIDACION_CN")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_CONSOLIDACION_CN" },
			});

			ForeignKeys.Add(new ModelForeignKey("FK_CONSOLIDACION_CN_JERARQUIA_CONSOLIDA_JERARQUIA")
            {
				ReferencedTableName = "JERARQUIA",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_JERARQUIA",
						ReferencedColumnName = "ID_JERARQUIA"
					}
				}
			});
			// ID_MONEDA references MONEDA_CONTABLE.ID_MONEDA, and its index is named
			// MDA_CONTABLE_CONSOLIDACION_CN_FK rather than after the column.
			ForeignKeys.Add(new ModelForeignKey("FK_CONSOLIDACION_CN_MDA_CONTABLE_CONSOL_MONEDA_CONTABLE")
            {
				ReferencedTableName = "MONEDA_CONTABLE",
				Columns = new List<ModelForeignKeyColumn>()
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

	/// <summary>
	/// CONSOLIDACION_CN_EMPRESA lists companies by name under a consolidation, keyed by
	/// (ID_CONSOLIDACION_CN, NOMBRE_EMPRESA). A company name may appear under many consolidations,
	/// but only once within one.
	/// </summary>
	public class CONSOLIDACION_CN_EMPRESA : ModelTable
	{
		public CONSOLIDACION_CN_EMPRESA() : base("CONSOLIDACION_CN_EMPRESA")
		{
			Columns.Add(new ModelColumn("CONSOLIDA")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("ID_CONSOLIDACION_CN")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("NOMBRE_EMPRESA")
			{
				SystemTypeId = 167,
				MaxLength = 120,
				IsNullable = false,
			});
			// PORC_CONSOLIDACION_CN is the only column in this file with SystemTypeId 60, and
			// every row must supply it.
			Columns.Add(new ModelColumn("PORC_CONSOLIDACION_CN")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false,
			});

			Indexes.Add(new ModelIndex("CONSOLIDACION_CN_EMPRESA_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_CONSOLIDACION_CN" },
			});
			Indexes.Add(new ModelIndex("PK_CONSOLIDACION_CN_EMPRESA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_CONSOLIDACION_CN", "NOMBRE_EMPRESA" },
			});

			// References CONSOLIDACION_CN, defined above, through its primary-key column. Its
			// ReferencedTableName must stay equal to the name that class passes to its base.
			ForeignKeys.Add(new ModelForeignKey("FK_CONSOLIDACION_EMPRESA")
            {
				ReferencedTableName = "CONSOLIDACION_CN",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_CONSOLIDACION_CN",
						ReferencedColumnName = "ID_CONSOLIDACION_CN"
					}
				}
			});
		}
	}

	/// <summary>
	/// CONSOLIDACION_CN_ORIGEN_ASIENTO links a consolidation to entry origins by the origin's
	/// string value, not by a numeric id.
	/// </summary>
	public class CONSOLIDACION_CN_ORIGEN_ASIENTO : ModelTable
	{
		public CONSOLIDACION_CN_ORIGEN_ASIENTO() : base("CONSOLIDACION_CN_ORIGEN_ASIENTO")
		{
			Columns.Add(new ModelColumn("ID_CONSOLIDACION_CN")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("ORIGEN_ASIENTO")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("ORIGEN_EXTERNO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false,
			});

			Indexes.Add(new ModelIndex("CONSOLIDACION_CN_ORIGEN_ASIENTO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_CONSOLIDACION_CN" },
			});
			Indexes.Add(new ModelIndex("ORIGEN_ASIENTO_CONSOLIDACION_CN_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ORIGEN_ASIENTO" },
			});
			// Because the key includes ORIGEN_EXTERNO, one consolidation may list the same
			// ORIGEN_ASIENTO twice when the two rows differ in ORIGEN_EXTERNO. A key of only id
			// and origin would reject the second row.
			Indexes.Add(new ModelIndex("PK_CONSOLIDACION_CN_ORIGEN_ASI")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_CONSOLIDACION_CN", "ORIGEN_ASIENTO", "ORIGEN_EXTERNO" },
			});

			// Only ORIGEN_ASIENTO takes part in this foreign key. ORIGEN_EXTERNO is part of the
			// primary key but references nothing.
			ForeignKeys.Add(new ModelForeignKey("FK_CONSOLIDACION_CN_ORIGEN_ASIENTO")
            {
				ReferencedTableName = "ORIGEN_ASIENTO",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ORIGEN_ASIENTO",
						ReferencedColumnName = "ORIGEN_ASIENTO"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_CONSOLIDACION_ORIGEN_ASIENTO")
            {
				ReferencedTableName = "CONSOLIDACION_CN",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_CONSOLIDACION_CN",
						ReferencedColumnName = "ID_CONSOLIDACION_CN"
					}
				}
			});
		}
	}

	/// <summary>
	/// CONTABILIDAD_UTILIZADA declares only columns, all non-nullable. No index or foreign key is
	/// added, so ID_CONTABILIDAD_UTILIZADA is not marked as a key in this model, and Indexes and
	/// ForeignKeys hold whatever the base constructor leaves in them.
	/// </summary>
	public class CONTABILIDAD_UTILIZADA : ModelTable
	{
		public CONTABILIDAD_UTILIZADA() : base("CONTABILIDAD_UTILIZADA")
		{
			Columns.Add(new ModelColumn("CONTABILIDAD_SELECCIONADA")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("DETALLE")
			{
				SystemTypeId = 167,
				MaxLength = -1,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("FECHA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("ID_CONTABILIDAD_UTILIZADA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("TERMINAL")
			{
				SystemTypeId = 167,
				MaxLength = 200,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("USUARIO")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = false,
			});

		}
	}

	/// <summary>
	/// CONTRATO_LEGAJO records contracts for a LEGAJO_RESU row and a TIPO_CONTRATO. The start and
	/// emission dates are required, while HASFE_CONTRATO may be null.
	/// </summary>
	public class CONTRATO_LEGAJO : ModelTable
	{
		public CONTRATO_LEGAJO() : base("CONTRATO_LEGAJO")
		{
			Columns.Add(new ModelColumn("DESFE_CONTRATO")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("FECHA_EMISION")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("HASFE_CONTRATO")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("ID_CONTRATO_LEGAJO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("ID_LEGAJO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("ID_TIPO_CONTRATO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("NRO_CONTRATO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			// NRO_RENOVACION uses SystemTypeId 48 with MaxLength 1, unlike the four-length id and
			// number columns. It appears together with NRO_CONTRATO in both unique indexes.
			Columns.Add(new ModelColumn("NRO_RENOVACION")
			{
				SystemTypeId = 48,
				MaxLength = 1,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("TAREA_CONTRATO")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true,
			});

			// CONTRATO_LEG_ORDEN_UK adds the primary key to CONTRATO_LEGAJO_UK's two columns, so
			// any row that passes the pair index also passes this one. The pair index is the one
			// that rejects duplicates: contract 12 renewal 0 and contract 12 renewal 1 may
			// coexist, but a second 12/0 is refused, even for a different ID_LEGAJO.
			Indexes.Add(new ModelIndex("CONTRATO_LEG_ORDEN_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "NRO_CONTRATO", "NRO_RENOVACION", "ID_CONTRATO_LEGAJO" },
			});
			Indexes.Add(new ModelIndex("CONTRATO_LEGAJO_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "NRO_CONTRATO", "NRO_RENOVACION" },
			});
			Indexes.Add(new ModelIndex("LEGAJO_RESU_CONTRATO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_LEGAJO" },
			});
			Indexes.Add(new ModelIndex("PK_CONTRATO_LEGAJO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_CONTRATO_LEGAJO" },
			});
			Indexes.Add(new ModelIndex("TIPO_CONTRATO_CONTRATOS_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_TIPO_CONTRATO" },
			});

			// ID_LEGAJO references LEGAJO_RESU here, whereas CONCEPTO_PARTICULAR's ID_LEGAJO
			// references LEGAJO_SU.
			ForeignKeys.Add(new ModelForeignKey("FK_CONTRATO_LEGAJO_LEGAJO_RESU_CONTRAT_LEGAJO_RESU")
            {
				ReferencedTableName = "LEGAJO_RESU",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_LEGAJO",
						ReferencedColumnName = "ID_LEGAJO"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_CONTRATO_LEGAJO_TIPO_CONTRATO_CONTR_TIPO_CONTRATO")
            {
				ReferencedTableName = "TIPO_CONTRATO",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_TIPO_CONTRATO",
						ReferencedColumnName = "ID_TIPO_CONTRATO"
					}
				}
			});
		}
	}

	/// <summary>
	/// CONTROL_RECIBO_SUELDO holds a receipt number per id. Only the id is indexed, so nothing
	/// declared here keeps NRO_RECIBO values from repeating.
	/// </summary>
	public class CONTROL_RECIBO_SUELDO : ModelTable
	{
		public CONTROL_RECIBO_SUELDO() : base("CONTROL_RECIBO_SUELDO")
		{
			Columns.Add(new ModelColumn("ID_CONTROL_RECIBO_SUELDO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("NRO_RECIBO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});

			Indexes.Add(new ModelIndex("PK_CONTROL_RECIBO_SUELDO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_CONTROL_RECIBO_SUELDO" },
			});

		}
	}
}

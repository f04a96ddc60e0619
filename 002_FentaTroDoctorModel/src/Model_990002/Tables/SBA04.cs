/*
 * Describes the SBA04 table as data. The constructor hands "SBA04" to the ModelTable base, then
 * fills the inherited Columns, Indexes and ForeignKeys lists with 46 columns, thirteen indexes and
 * seven foreign keys. Each row must reference SBA02 through the non-nullable ID_SBA02, and it may
 * reference a second SBA02 row through ID_SBA02_C_COMP_ORI. The columns ending in _ORI have the
 * same types and lengths as the row's own FECHA, COD_COMP, N_COMP and BARRA, so they hold values
 * of the same kind.
 */
using System.Collections.Generic;




namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	using FentaTro.Doctor.Model.Model_990002;



	public class SBA04 : ModelTable
	{
		/// <summary>
		/// Only COD_COMP, FECHA, ID_SBA02, ID_SBA04, N_COMP and N_INTERNO are declared
		/// non-nullable. BARRA is nullable here, whereas SBA04TY and SBA05 declare their BARRA
		/// columns non-nullable, so a row with a null BARRA has no equal value in those tables'
		/// BARRA columns.
		/// </summary>
		public SBA04()
			: base("SBA04")
		{

			Columns.Add(new ModelColumn("BARRA")
			{
					SystemTypeId = 52,
					MaxLength = 2,
					IsNullable = true,

			});

			// BARRA_ORI, C_COMP_ORI and N_COMP_ORI copy the SystemTypeId and MaxLength of BARRA,
			// COD_COMP and N_COMP (52/2, 167/3 and 167/13), and FECHA_ORI copies FECHA's 61/8. A
			// value from one set therefore fits the other without a change of size.
			Columns.Add(new ModelColumn("BARRA_ORI")
			{
					SystemTypeId = 52,
					MaxLength = 2,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("C_COMP_ORI")
			{
					SystemTypeId = 167,
					MaxLength = 3,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("CERRADO")
			{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("CLASE")
			{
					SystemTypeId = 52,
					MaxLength = 2,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("CN_ASTOR")
			{
					SystemTypeId = 175,
					MaxLength = 1,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("COD_COMP")
			{
					SystemTypeId = 167,
					MaxLength = 3,
					IsNullable = false,

			});

			Columns.Add(new ModelColumn("COD_CPA01")
			{
					SystemTypeId = 167,
					MaxLength = 10,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("COD_GVA14")
			{
					SystemTypeId = 167,
					MaxLength = 10,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("CONCEPTO")
			{
					SystemTypeId = 167,
					MaxLength = 40,
					IsNullable = true,

			});

			// COTIZACION, TOTAL_IMPORTE_CTE and TOTAL_IMPORTE_EXT share SystemTypeId 106 with
			// MaxLength 13, the same pair that SBA05 uses for MONTO, EFECTIVO and its other
			// type-106 columns.
			Columns.Add(new ModelColumn("COTIZACION")
			{
					SystemTypeId = 106,
					MaxLength = 13,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("EXPORTADO")
			{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("EXTERNO")
			{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("FECHA")
			{
					SystemTypeId = 61,
					MaxLength = 8,
					IsNullable = false,

			});

			Columns.Add(new ModelColumn("FECHA_EMIS")
			{
					SystemTypeId = 61,
					MaxLength = 8,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("FECHA_ING")
			{
					SystemTypeId = 61,
					MaxLength = 8,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("FECHA_ORI")
			{
					SystemTypeId = 61,
					MaxLength = 8,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION")
			{
					SystemTypeId = 61,
					MaxLength = 8,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("FILLER")
			{
					SystemTypeId = 167,
					MaxLength = 20,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("GENERA_ASIENTO")
			{
					SystemTypeId = 175,
					MaxLength = 1,
					IsNullable = true,

			});

			// HORA_ING and HORA_ULTIMA_MODIFICACION are SystemTypeId 167 with MaxLength 6, unlike
			// the 61/8 FECHA columns. IX_3 therefore orders by FECHA_ING first and uses the
			// HORA_ING text only to order rows that share a FECHA_ING.
			Columns.Add(new ModelColumn("HORA_ING")
			{
					SystemTypeId = 167,
					MaxLength = 6,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION")
			{
					SystemTypeId = 167,
					MaxLength = 6,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("ID_CODIGO_RELACION")
			{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("ID_GVA81")
			{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = true,

			});

			// Of the foreign key source columns, ID_GVA81 (IX_6), ID_PUESTO_CAJA (IX_7) and
			// ID_SBA02 (IX_11) have their own indexes. ID_LEGAJO, ID_MODELO_INGRESO_SB,
			// ID_CODIGO_RELACION and ID_SBA02_C_COMP_ORI have none.
			Columns.Add(new ModelColumn("ID_LEGAJO")
			{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB")
			{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("ID_PUESTO_CAJA")
			{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("ID_SBA02")
			{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = false,

			});

			// ID_SBA02_C_COMP_ORI has the same 56/4 shape as ID_SBA02 and is the source of a
			// second foreign key to SBA02 (FK_SBA04_SBA02_ORI). Unlike ID_SBA02 it is nullable, so
			// a row may leave it empty.
			Columns.Add(new ModelColumn("ID_SBA02_C_COMP_ORI")
			{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("ID_SBA04")
			{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = false,

			});

			// LOTE and LOTE_ANU share SystemTypeId 62 and MaxLength 8, yet only LOTE is indexed
			// (IX_4).
			Columns.Add(new ModelColumn("LOTE")
			{
					SystemTypeId = 62,
					MaxLength = 8,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("LOTE_ANU")
			{
					SystemTypeId = 62,
					MaxLength = 8,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("N_COMP")
			{
					SystemTypeId = 167,
					MaxLength = 13,
					IsNullable = false,

			});

			Columns.Add(new ModelColumn("N_COMP_ORI")
			{
					SystemTypeId = 167,
					MaxLength = 13,
					IsNullable = true,

			});

			// N_INTERNO is non-nullable and carries the unique IX_2, which gives each row a second
			// identity beside the ID_SBA04 primary key. By contrast, COD_COMP, N_COMP and BARRA
			// together may repeat here, because IX_1 is not unique.
			Columns.Add(new ModelColumn("N_INTERNO")
			{
					SystemTypeId = 62,
					MaxLength = 8,
					IsNullable = false,

			});

			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
					SystemTypeId = 35,
					MaxLength = 16,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("PASE")
			{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("SITUACION")
			{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("SUCUR_ORI")
			{
					SystemTypeId = 52,
					MaxLength = 2,
					IsNullable = true,

			});

			// TERM_ULTIMA_MODIFICACION and TERMINAL share MaxLength 255, and
			// USUA_ULTIMA_MODIFICACION and USUARIO share 120. Together with the FECHA_ and
			// HORA_ULTIMA_MODIFICACION columns, they repeat the shape of the FECHA_ING, HORA_ING,
			// TERMINAL and USUARIO group.
			Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION")
			{
					SystemTypeId = 167,
					MaxLength = 255,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("TERMINAL")
			{
					SystemTypeId = 167,
					MaxLength = 255,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("TIPO_COD_RELACIONADO")
			{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("TOTAL_IMPORTE_CTE")
			{
					SystemTypeId = 106,
					MaxLength = 13,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("TOTAL_IMPORTE_EXT")
			{
					SystemTypeId = 106,
					MaxLength = 13,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION")
			{
					SystemTypeId = 167,
					MaxLength = 120,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("USUARIO")
			{
					SystemTypeId = 167,
					MaxLength = 120,
					IsNullable = true,

			});

			// Indexes are listed in the text order of their names, so IX_10 and IX_11 come between
			// IX_1 and IX_2. IX_0 is IX_1's column list with FECHA placed in front.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "FECHA", "COD_COMP", "N_COMP", "BARRA" },

			});

			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "COD_COMP", "N_COMP", "BARRA" },

			});

			// IX_8 (FECHA, N_COMP, ID_SBA04) is the leading part of both IX_9 and IX_10: IX_9
			// extends it with ID_SBA02 and BARRA, and IX_10 with N_INTERNO. Because ID_SBA04 is
			// the primary key, each entry of these three indexes belongs to one row, even though
			// none of them is declared unique.
			Indexes.Add(new ModelIndex("IX_10")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "FECHA", "N_COMP", "ID_SBA04", "N_INTERNO" },

			});

			Indexes.Add(new ModelIndex("IX_11")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "ID_SBA02" },

			});

			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "N_INTERNO" },

			});

			Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "FECHA_ING", "HORA_ING" },

			});

			Indexes.Add(new ModelIndex("IX_4")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "LOTE" },

			});

			// IX_5 covers the whole _ORI group in the order FECHA_ORI, C_COMP_ORI, N_COMP_ORI,
			// BARRA_ORI, SUCUR_ORI, with FECHA_ORI as its leading column.
			Indexes.Add(new ModelIndex("IX_5")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "FECHA_ORI", "C_COMP_ORI", "N_COMP_ORI", "BARRA_ORI", "SUCUR_ORI" },

			});

			Indexes.Add(new ModelIndex("IX_6")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "ID_GVA81" },

			});

			Indexes.Add(new ModelIndex("IX_7")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "ID_PUESTO_CAJA" },

			});

			Indexes.Add(new ModelIndex("IX_8")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "FECHA", "N_COMP", "ID_SBA04" },

			});

			Indexes.Add(new ModelIndex("IX_9")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "FECHA", "N_COMP", "ID_SBA04", "ID_SBA02", "BARRA" },

			});

			Indexes.Add(new ModelIndex("PK_SBA04")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() { "ID_SBA04" },

			});


			// FK_LEGAJO_SBA04 and FK_MODELO_INGRESO_SB_SBA04 put the referenced table first in
			// their names, while the other five put SBA04 first. Each of the seven foreign keys
			// maps a single column.
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SBA04")
			{
				ReferencedTableName = "LEGAJO",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_LEGAJO",
						ReferencedColumnName = "ID_LEGAJO",
					},

				},

			});

			ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_SBA04")
			{
				ReferencedTableName = "MODELO_INGRESO_SB",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_MODELO_INGRESO_SB",
						ReferencedColumnName = "ID_MODELO_INGRESO_SB",
					},

				},

			});

			ForeignKeys.Add(new ModelForeignKey("FK_SBA04_CODIGO_RELACION")
			{
				ReferencedTableName = "CODIGO_RELACION",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_CODIGO_RELACION",
						ReferencedColumnName = "ID_CODIGO_RELACION",
					},

				},

			});

			ForeignKeys.Add(new ModelForeignKey("FK_SBA04_GVA81")
			{
				ReferencedTableName = "GVA81",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_GVA81",
						ReferencedColumnName = "ID_GVA81",
					},

				},

			});

			ForeignKeys.Add(new ModelForeignKey("FK_SBA04_PUESTO_CAJA")
			{
				ReferencedTableName = "PUESTO_CAJA",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_PUESTO_CAJA",
						ReferencedColumnName = "ID_PUESTO_CAJA",
					},

				},

			});

			// FK_SBA04_SBA02 and FK_SBA04_SBA02_ORI both point at SBA02.ID_SBA02 from different
			// columns. One SBA04 row can therefore reference two different SBA02 rows, or the same
			// row twice.
			ForeignKeys.Add(new ModelForeignKey("FK_SBA04_SBA02")
			{
				ReferencedTableName = "SBA02",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_SBA02",
						ReferencedColumnName = "ID_SBA02",
					},

				},

			});

			ForeignKeys.Add(new ModelForeignKey("FK_SBA04_SBA02_ORI")
			{
				ReferencedTableName = "SBA02",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_SBA02_C_COMP_ORI",
						ReferencedColumnName = "ID_SBA02",
					},

				},

			});



		}
	}
}

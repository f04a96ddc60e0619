/*
 * Describes the SBA05 table as data. Its constructor gives "SBA05" to the ModelTable base, then
 * fills the inherited Columns, Indexes and ForeignKeys lists with 34 columns, fourteen indexes and
 * six foreign keys. Rows are identified by ID_SBA05 and, through the unique IX_0, by COD_COMP,
 * N_COMP, BARRA and RENGLON together. One COD_COMP/N_COMP/BARRA triple can thus hold several rows
 * told apart by RENGLON. Every row must reference SBA02 through the non-nullable ID_SBA02.
 */
using System.Collections.Generic;




namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	using FentaTro.Doctor.Model.Model_990002;



	public class SBA05 : ModelTable
	{
		/// <summary>
		/// The non-nullable columns are BARRA, COD_COMP, COD_CTA, FECHA, ID_SBA02, ID_SBA05, N_COMP
		/// and RENGLON. Every other column may be null, including every column that feeds a foreign
		/// key except ID_SBA02.
		/// </summary>
		public SBA05()
			: base("SBA05")
		{

			Columns.Add(new ModelColumn("BARRA")
			{
					SystemTypeId = 52,
					MaxLength = 2,
					IsNullable = false,

			});

			Columns.Add(new ModelColumn("CANT_MONE")
			{
					SystemTypeId = 106,
					MaxLength = 13,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("CHEQUES")
			{
					SystemTypeId = 106,
					MaxLength = 13,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("CLASE")
			{
					SystemTypeId = 52,
					MaxLength = 2,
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

			// COD_CTA has SystemTypeId 62 and MaxLength 8, the same as SBA02.CTA_HABITU, but no
			// foreign key is declared on it. It is the leading column of IX_1, IX_4, IX_6 and
			// IX_11, and the second column of IX_2.
			Columns.Add(new ModelColumn("COD_CTA")
			{
					SystemTypeId = 62,
					MaxLength = 8,
					IsNullable = false,

			});

			Columns.Add(new ModelColumn("COD_GVA14")
			{
					SystemTypeId = 167,
					MaxLength = 10,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("COD_OPERAC")
			{
					SystemTypeId = 167,
					MaxLength = 2,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("COMENTARIO")
			{
					SystemTypeId = 167,
					MaxLength = 255,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("COMENTARIO_EFT")
			{
					SystemTypeId = 167,
					MaxLength = 255,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("CONC_EFTV")
			{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("CONCILIADO")
			{
					SystemTypeId = 104,
					MaxLength = 1,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("COTIZ_MONE")
			{
					SystemTypeId = 106,
					MaxLength = 13,
					IsNullable = true,

			});

			// D_H is a one-character type-167 column, the same shape as SBA02.D_H. IX_5 and IX_7
			// add it after their N_COMP and BARRA columns.
			Columns.Add(new ModelColumn("D_H")
			{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("EFECTIVO")
			{
					SystemTypeId = 106,
					MaxLength = 13,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("F_CONC_EFT")
			{
					SystemTypeId = 61,
					MaxLength = 8,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("FECHA")
			{
					SystemTypeId = 61,
					MaxLength = 8,
					IsNullable = false,

			});

			Columns.Add(new ModelColumn("FECHA_CONC")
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

			Columns.Add(new ModelColumn("ID_LEGAJO")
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

			Columns.Add(new ModelColumn("ID_SBA05")
			{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = false,

			});

			Columns.Add(new ModelColumn("ID_SBA11")
			{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("ID_TIPO_COTIZACION")
			{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("LEYENDA")
			{
					SystemTypeId = 167,
					MaxLength = 40,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("MONTO")
			{
					SystemTypeId = 106,
					MaxLength = 13,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("N_COMP")
			{
					SystemTypeId = 167,
					MaxLength = 13,
					IsNullable = false,

			});

			// RENGLON is non-nullable and completes the unique IX_0. Two rows that share COD_COMP,
			// N_COMP and BARRA must carry different RENGLON values, for example 1 and 2; a third
			// row with RENGLON 1 for the same triple would break IX_0's uniqueness.
			Columns.Add(new ModelColumn("RENGLON")
			{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = false,

			});

			Columns.Add(new ModelColumn("TIPO_COD_RELACIONADO")
			{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("UNIDADES")
			{
					SystemTypeId = 106,
					MaxLength = 13,
					IsNullable = true,

			});

			Columns.Add(new ModelColumn("VA_DIRECTO")
			{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true,

			});

			// Index names again follow text order (IX_1, IX_10, IX_11, IX_12, IX_2, and so on).
			// IX_0 is the only unique index apart from PK_SBA05.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "COD_COMP", "N_COMP", "BARRA", "RENGLON" },

			});

			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "COD_CTA", "FECHA", "COD_COMP", "N_COMP", "BARRA" },

			});

			// IX_10 leads with N_COMP and includes ID_SBA05, the primary key, so each of its
			// entries belongs to one row even though the index is not declared unique.
			Indexes.Add(new ModelIndex("IX_10")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "N_COMP", "ID_SBA02", "BARRA", "ID_SBA05", "RENGLON" },

			});

			// IX_11 (COD_CTA, FECHA) and IX_2 (FECHA, COD_CTA) hold the same two columns in
			// opposite orders, so each column leads one of them; IX_12 indexes FECHA by itself.
			Indexes.Add(new ModelIndex("IX_11")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "COD_CTA", "FECHA" },

			});

			Indexes.Add(new ModelIndex("IX_12")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "FECHA" },

			});

			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "FECHA", "COD_CTA" },

			});

			Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "COD_OPERAC", "FECHA" },

			});

			Indexes.Add(new ModelIndex("IX_4")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "COD_CTA", "FECHA_CONC", "FECHA" },

			});

			Indexes.Add(new ModelIndex("IX_5")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "COD_COMP", "N_COMP", "BARRA", "D_H" },

			});

			Indexes.Add(new ModelIndex("IX_6")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "COD_CTA", "FECHA", "ID_SBA02", "N_COMP", "BARRA" },

			});

			// IX_7 matches IX_5 with ID_SBA02 in place of COD_COMP. Together with IX_9 on ID_SBA02
			// alone, this gives lookups by the SBA02 reference both a one-column index and a
			// four-column index.
			Indexes.Add(new ModelIndex("IX_7")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "ID_SBA02", "N_COMP", "BARRA", "D_H" },

			});

			Indexes.Add(new ModelIndex("IX_8")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "ID_GVA81" },

			});

			Indexes.Add(new ModelIndex("IX_9")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "ID_SBA02" },

			});

			Indexes.Add(new ModelIndex("PK_SBA05")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() { "ID_SBA05" },

			});


			// Of the six foreign key source columns, only ID_GVA81 (IX_8) and ID_SBA02 (IX_9) have
			// an index of their own. ID_LEGAJO, ID_CODIGO_RELACION, ID_SBA11 and
			// ID_TIPO_COTIZACION have none.
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SBA05")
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

			ForeignKeys.Add(new ModelForeignKey("FK_SBA05_CODIGO_RELACION")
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

			ForeignKeys.Add(new ModelForeignKey("FK_SBA05_GV81")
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

			// FK_SBA05_SBA02 is the only foreign key here whose source column is non-nullable, so
			// every SBA05 row is declared to need an SBA02 row to point at.
			ForeignKeys.Add(new ModelForeignKey("FK_SBA05_SBA02")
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

			ForeignKeys.Add(new ModelForeignKey("FK_SBA05_SBA11")
			{
				ReferencedTableName = "SBA11",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_SBA11",
						ReferencedColumnName = "ID_SBA11",
					},

				},

			});

			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COTIZACION_SBA05")
			{
				ReferencedTableName = "TIPO_COTIZACION",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_TIPO_COTIZACION",
						ReferencedColumnName = "ID_TIPO_COTIZACION",
					},

				},

			});



		}
	}
}

using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	/// <summary>
	/// Expected layout of the stock balance snapshots broken down by lot (N_PARTIDA). It parallels
	/// CTA_SALDO_ARTICULO_DEPOSITO with the lot added.
	/// </summary>
	public class CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA : ModelTable
	{
		/// <summary>
		/// The unique IX_0 orders its columns as warehouse before article. This is the reverse of
		/// the per-warehouse snapshot table, so the two lists should not be aligned by copying one
		/// onto the other. Because FECHA_IMPORTACION is nullable, only one row per branch,
		/// warehouse, article and lot may have a null import date. N_PARTIDA is required and sized
		/// at 25, so a lot number longer than that does not fit the expected column.
		/// </summary>
		public CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA() : base("CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA")
		{
					//	[CANTIDAD]		FLOAT NULL,
			this.Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
					//	[CANTIDAD_2]		FLOAT NULL,
			this.Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
					//	[CANTIDAD_DESPACHO]		FLOAT NULL,
			this.Columns.Add(new ModelColumn("CANTIDAD_DESPACHO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
					//	[CANTIDAD_DESPACHO_2]		FLOAT NULL,
			this.Columns.Add(new ModelColumn("CANTIDAD_DESPACHO_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
					//	[FECHA]		DATETIME NOT NULL,
			this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
					//	[FECHA_IMPORTACION]		DATETIME NULL,
			this.Columns.Add(new ModelColumn("FECHA_IMPORTACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
					//	[FILLER]		CHAR (20) NULL,
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
					//	[ID_CTA_ARTICULO]		INT NOT NULL,
			this.Columns.Add(new ModelColumn("ID_CTA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
					//	[ID_CTA_DEPOSITO]		INT NOT NULL,
			this.Columns.Add(new ModelColumn("ID_CTA_DEPOSITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
					//	[ID_CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA]		INT NOT NULL,
			this.Columns.Add(new ModelColumn("ID_CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
					//	[ID_SUCURSAL]		INT NOT NULL,
			this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
					//	[N_PARTIDA]		CHAR (25) NOT NULL,
			this.Columns.Add(new ModelColumn("N_PARTIDA") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });
					//	CONSTRAINT [IX_0] UNIQUE NONCLUSTERED ([FECHA_IMPORTACION] ASC, [ID_SUCURSAL] ASC, [ID_CTA_DEPOSITO] ASC, [ID_CTA_ARTICULO] ASC, [N_PARTIDA] ASC)
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>  {"FECHA_IMPORTACION", "ID_SUCURSAL", "ID_CTA_DEPOSITO", "ID_CTA_ARTICULO", "N_PARTIDA"}});
					//	CONSTRAINT [PK_CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA] PRIMARY KEY CLUSTERED ([ID_CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA] ASC)
			this.Indexes.Add(new ModelIndex("PK_CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>  {"ID_CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA"}});
					//	CONSTRAINT [FK_CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA_CTA_ARTICULO] FOREIGN KEY ([ID_CTA_ARTICULO]) REFERENCES [dbo].[CTA_ARTICULO] ([ID_CTA_ARTICULO]),
			this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA_CTA_ARTICULO") { ReferencedTableName = "CTA_ARTICULO", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CTA_ARTICULO", ReferencedColumnName = "ID_CTA_ARTICULO"}}});
					//	CONSTRAINT [FK_CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA_CTA_DEPOSITO] FOREIGN KEY ([ID_CTA_DEPOSITO]) REFERENCES [dbo].[CTA_DEPOSITO] ([ID_CTA_DEPOSITO]),
			this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA_CTA_DEPOSITO") { ReferencedTableName = "CTA_DEPOSITO", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CTA_DEPOSITO", ReferencedColumnName = "ID_CTA_DEPOSITO"}}});
					//	CONSTRAINT [FK_SUCURSAL_CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA] FOREIGN KEY ([ID_SUCURSAL]) REFERENCES [dbo].[SUCURSAL] ([ID_SUCURSAL])
			this.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}}});
		}
	}
}

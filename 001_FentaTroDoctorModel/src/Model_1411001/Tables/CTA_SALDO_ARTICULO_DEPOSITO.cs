using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	/// <summary>
	/// Expected layout of the stock balance snapshots per branch, article and warehouse. Quantities
	/// come in pairs, each with a _2 counterpart, and all of them are nullable. FECHA is required,
	/// while FECHA_IMPORTACION is optional.
	/// </summary>
	public class CTA_SALDO_ARTICULO_DEPOSITO : ModelTable
	{
		/// <summary>
		/// IX_0 makes the import date, branch, article and warehouse unique together. SQL Server
		/// treats NULLs as equal in a unique index, so only one row per branch, article and
		/// warehouse may have a null FECHA_IMPORTACION. IX_1 and IX_5 share the same three leading
		/// columns, and IX_5 only adds FECHA. Both are still listed, because the comparison checks
		/// each index by name and columns. IX_3, IX_4 and IX_5 have no column list in their SQL
		/// comments, so their C# Columns lists are the only record of the expected order. For
		/// example, IX_4 leads with ID_CTA_DEPOSITO and FECHA, whereas IX_3 leads with ID_SUCURSAL.
		/// All three foreign key columns are NOT NULL, so every snapshot must point to an existing
		/// article, warehouse and branch.
		/// </summary>
		public CTA_SALDO_ARTICULO_DEPOSITO() : base("CTA_SALDO_ARTICULO_DEPOSITO")
		{
					//	[CANTIDAD_COMPROMETIDA]		FLOAT NULL,
			this.Columns.Add(new ModelColumn("CANTIDAD_COMPROMETIDA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
					//	[CANTIDAD_COMPROMETIDA_2]		FLOAT NULL,
			this.Columns.Add(new ModelColumn("CANTIDAD_COMPROMETIDA_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
					//	[CANTIDAD_PENDIENTE]		FLOAT NULL,
			this.Columns.Add(new ModelColumn("CANTIDAD_PENDIENTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
					//	[CANTIDAD_PENDIENTE_2]		FLOAT NULL,
			this.Columns.Add(new ModelColumn("CANTIDAD_PENDIENTE_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
					//	[CANTIDAD_STOCK]		FLOAT NULL,
			this.Columns.Add(new ModelColumn("CANTIDAD_STOCK") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
					//	[CANTIDAD_STOCK_2]		FLOAT NULL,
			this.Columns.Add(new ModelColumn("CANTIDAD_STOCK_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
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
					//	[ID_CTA_SALDO_ARTICULO_DEPOSITO]		INT NOT NULL,
			this.Columns.Add(new ModelColumn("ID_CTA_SALDO_ARTICULO_DEPOSITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
					//	[ID_SUCURSAL]		INT NOT NULL,
			this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
					//	CONSTRAINT [IX_0] UNIQUE NONCLUSTERED ([FECHA_IMPORTACION] ASC, [ID_SUCURSAL] ASC, [ID_CTA_ARTICULO] ASC, [ID_CTA_DEPOSITO] ASC)
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>  {"FECHA_IMPORTACION", "ID_SUCURSAL", "ID_CTA_ARTICULO", "ID_CTA_DEPOSITO"}});
					//	CONSTRAINT [IX_1] NONCLUSTERED ([ID_SUCURSAL] ASC, [ID_CTA_ARTICULO] ASC, [ID_CTA_DEPOSITO] ASC)
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>  {"ID_SUCURSAL", "ID_CTA_ARTICULO", "ID_CTA_DEPOSITO"}});
					//	CONSTRAINT [IX_2] NONCLUSTERED ([ID_CTA_ARTICULO] ASC)
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>  {"ID_CTA_ARTICULO"}});
					//	CONSTRAINT [IX_3] NONCLUSTERED 
			this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>  {"ID_SUCURSAL", "ID_CTA_SALDO_ARTICULO_DEPOSITO", "ID_CTA_ARTICULO", "FECHA"}});
					//	CONSTRAINT [IX_4] NONCLUSTERED 
			this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>  {"ID_CTA_DEPOSITO", "FECHA", "ID_CTA_ARTICULO", "ID_SUCURSAL", "ID_CTA_SALDO_ARTICULO_DEPOSITO"}});
					//	CONSTRAINT [IX_5] NONCLUSTERED 
			this.Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>  {"ID_SUCURSAL", "ID_CTA_ARTICULO", "ID_CTA_DEPOSITO", "FECHA"}});
					//	CONSTRAINT [PK_CTA_SALDO_ARTICULO_DEPOSITO] PRIMARY KEY CLUSTERED ([ID_CTA_SALDO_ARTICULO_DEPOSITO] ASC)
			this.Indexes.Add(new ModelIndex("PK_CTA_SALDO_ARTICULO_DEPOSITO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>  {"ID_CTA_SALDO_ARTICULO_DEPOSITO"}});
					//	CONSTRAINT [FK_CTA_SALDO_ARTICULO_DEPOSITO_CTA_ARTICULO] FOREIGN KEY ([ID_CTA_ARTICULO]) REFERENCES [dbo].[CTA_ARTICULO] ([ID_CTA_ARTICULO]),
			this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_SALDO_ARTICULO_DEPOSITO_CTA_ARTICULO") { ReferencedTableName = "CTA_ARTICULO", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CTA_ARTICULO", ReferencedColumnName = "ID_CTA_ARTICULO"}}});
					//	CONSTRAINT [FK_CTA_SALDO_ARTICULO_DEPOSITO_CTA_DEPOSITO] FOREIGN KEY ([ID_CTA_DEPOSITO]) REFERENCES [dbo].[CTA_DEPOSITO] ([ID_CTA_DEPOSITO]),
			this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_SALDO_ARTICULO_DEPOSITO_CTA_DEPOSITO") { ReferencedTableName = "CTA_DEPOSITO", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CTA_DEPOSITO", ReferencedColumnName = "ID_CTA_DEPOSITO"}}});
					//	CONSTRAINT [FK_SUCURSAL_CTA_SALDO_ARTICULO_DEPOSITO] FOREIGN KEY ([ID_SUCURSAL]) REFERENCES [dbo].[SUCURSAL] ([ID_SUCURSAL])
			this.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_SALDO_ARTICULO_DEPOSITO") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}}});
		}
	}
}

using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	/// <summary>
	/// Expected layout of the customer balance snapshots per branch. Each row holds the current
	/// balance and the document balance, each in local and foreign currency, and all four amounts
	/// are nullable.
	/// </summary>
	public class CTA_SALDO_CLIENTE : ModelTable
	{
		/// <summary>
		/// IX_0 allows one row per import date, branch and customer. A row with a null
		/// FECHA_IMPORTACION counts as a value in that unique index, so each branch and customer
		/// can have only one such row. Both foreign key columns are NOT NULL, so every snapshot
		/// must reference an existing customer and branch.
		/// </summary>
		public CTA_SALDO_CLIENTE() : base("CTA_SALDO_CLIENTE")
		{
					//	[FECHA]		DATETIME NOT NULL,
			this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
					//	[FECHA_IMPORTACION]		DATETIME NULL,
			this.Columns.Add(new ModelColumn("FECHA_IMPORTACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
					//	[FILLER]		CHAR (20) NULL,
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
					//	[ID_CTA_CLIENTE]		INT NOT NULL,
			this.Columns.Add(new ModelColumn("ID_CTA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
					//	[ID_CTA_SALDO_CLIENTE]		INT NOT NULL,
			this.Columns.Add(new ModelColumn("ID_CTA_SALDO_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
					//	[ID_SUCURSAL]		INT NOT NULL,
			this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
					//	[SALDO_CORRIENTE]		FLOAT NULL,
			this.Columns.Add(new ModelColumn("SALDO_CORRIENTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
					//	[SALDO_EXTRANJERA]		FLOAT NULL,
			this.Columns.Add(new ModelColumn("SALDO_EXTRANJERA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
					//	[SALDOS_DOCUMENTO_CORRIENTE]		FLOAT NULL,
			this.Columns.Add(new ModelColumn("SALDOS_DOCUMENTO_CORRIENTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
					//	[SALDOS_DOCUMENTO_EXTRANJERA]		FLOAT NULL,
			this.Columns.Add(new ModelColumn("SALDOS_DOCUMENTO_EXTRANJERA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
					//	CONSTRAINT [IX_0] UNIQUE NONCLUSTERED ([FECHA_IMPORTACION] ASC, [ID_SUCURSAL] ASC, [ID_CTA_CLIENTE] ASC)
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>  {"FECHA_IMPORTACION", "ID_SUCURSAL", "ID_CTA_CLIENTE"}});
					//	CONSTRAINT [PK_CTA_SALDO_CLIENTE] PRIMARY KEY CLUSTERED ([ID_CTA_SALDO_CLIENTE] ASC)
			this.Indexes.Add(new ModelIndex("PK_CTA_SALDO_CLIENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>  {"ID_CTA_SALDO_CLIENTE"}});
					//	CONSTRAINT [FK_CTA_SALDO_CLIENTE_CTA_CLIENTE] FOREIGN KEY ([ID_CTA_CLIENTE]) REFERENCES [dbo].[CTA_CLIENTE] ([ID_CTA_CLIENTE]),
			this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_SALDO_CLIENTE_CTA_CLIENTE") { ReferencedTableName = "CTA_CLIENTE", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CTA_CLIENTE", ReferencedColumnName = "ID_CTA_CLIENTE"}}});
					//	CONSTRAINT [FK_SUCURSAL_CTA_SALDO_CLIENTE] FOREIGN KEY ([ID_SUCURSAL]) REFERENCES [dbo].[SUCURSAL] ([ID_SUCURSAL])
			this.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_SALDO_CLIENTE") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}}});
		}
	}
}

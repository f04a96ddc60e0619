using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	/// <summary>
	/// Expected layout of the per-branch delivery staff settings. Each branch holds at most one row
	/// per COD_TRA47 value.
	/// </summary>
	public class CTA_REPARTIDOR_RESTO_POR_SUCURSAL : ModelTable
	{
		/// <summary>
		/// ID_SUCURSAL is NOT NULL here, unlike in the promotion table. Every row therefore needs
		/// an existing SUCURSAL through the foreign key below. IX_1 puts ID_SUCURSAL first, so
		/// lookups by branch alone can use it, while lookups by COD_TRA47 alone cannot. The list
		/// has no IX_0, so the index names are not a continuous sequence, and none should be
		/// assumed when matching.
		/// </summary>
		public CTA_REPARTIDOR_RESTO_POR_SUCURSAL() : base("CTA_REPARTIDOR_RESTO_POR_SUCURSAL")
		{
					//	[COD_SHOPPING]		SMALLINT NULL,
			this.Columns.Add(new ModelColumn("COD_SHOPPING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
					//	[COD_TRA47]		CHAR (4) NOT NULL,
			this.Columns.Add(new ModelColumn("COD_TRA47") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
					//	[COMISION]		FLOAT NULL,
			this.Columns.Add(new ModelColumn("COMISION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
					//	[ESTADO]		CHAR (1) NULL,
			this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
					//	[FILLER]		CHAR (100) NULL,
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
					//	[ID_CTA_REPARTIDOR_RESTO_POR_SUCURSAL]		INT NOT NULL,
			this.Columns.Add(new ModelColumn("ID_CTA_REPARTIDOR_RESTO_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
					//	[ID_SUCURSAL]		INT NOT NULL,
			this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
					//	CONSTRAINT [IX_1] UNIQUE NONCLUSTERED ([ID_SUCURSAL] ASC, [COD_TRA47] ASC)
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>  {"ID_SUCURSAL", "COD_TRA47"}});
					//	CONSTRAINT [PK_CTA_REPARTIDOR_RESTO_POR_SUCURSAL] PRIMARY KEY CLUSTERED ([ID_CTA_REPARTIDOR_RESTO_POR_SUCURSAL] ASC)
			this.Indexes.Add(new ModelIndex("PK_CTA_REPARTIDOR_RESTO_POR_SUCURSAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>  {"ID_CTA_REPARTIDOR_RESTO_POR_SUCURSAL"}});
					//	CONSTRAINT [FK_SUCURSAL_CTA_REPARTIDOR_RESTO_POR_SUCURSAL] FOREIGN KEY ([ID_SUCURSAL]) REFERENCES [dbo].[SUCURSAL] ([ID_SUCURSAL])
			this.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_REPARTIDOR_RESTO_POR_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}}});
		}
	}
}

using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	/// <summary>
	/// Expected layout of the promotion rows applied to an invoice line. Each row is tied to its
	/// invoice line through the unique key on T_COMP, N_COMP, NRO_SUCURS and N_RENGL_V. A second
	/// promotion on the same line therefore breaks that uniqueness. The three foreign keys all use
	/// nullable columns, so a row may exist without a parent promotion, branch or CTA03 record.
	/// </summary>
	public class CTA_RENGLON_FACTURA_PROMOCION : ModelTable
	{
		/// <summary>
		/// The name given to the base constructor is the table name the comparison looks up, so it
		/// must match the live table exactly. Columns are listed alphabetically rather than in
		/// table order, so column position is presumably not part of what is compared. The
		/// day-of-week flags, the holiday flags and the validity date and hour pairs are all
		/// nullable, so a null flag is a valid state here. IX_1 and IX_2 pair each code with its
		/// description and are not unique, so one code may repeat with several descriptions. The
		/// primary key is ID_CTA_RENGLON_FACTURA_PROMOCION alone and is clustered. The business key
		/// T_COMP, N_COMP, NRO_SUCURS, N_RENGL_V is a separate unique nonclustered index, and its
		/// column order must be kept as listed when comparing. The foreign key names do not follow
		/// one naming pattern: one has no FK_ prefix and they put parent and child in different
		/// orders. They are copied as they stand, since names are matched literally.
		/// </summary>
		public CTA_RENGLON_FACTURA_PROMOCION() : base("CTA_RENGLON_FACTURA_PROMOCION")
		{
					//	[APLICA_DOMINGO]		BIT NULL,
			this.Columns.Add(new ModelColumn("APLICA_DOMINGO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
					//	[APLICA_FERIADO]		BIT NULL,
			this.Columns.Add(new ModelColumn("APLICA_FERIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
					//	[APLICA_JUEVES]		BIT NULL,
			this.Columns.Add(new ModelColumn("APLICA_JUEVES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
					//	[APLICA_LUNES]		BIT NULL,
			this.Columns.Add(new ModelColumn("APLICA_LUNES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
					//	[APLICA_MARTES]		BIT NULL,
			this.Columns.Add(new ModelColumn("APLICA_MARTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
					//	[APLICA_MIERCOLES]		BIT NULL,
			this.Columns.Add(new ModelColumn("APLICA_MIERCOLES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
					//	[APLICA_PROMOCION_MEDIO_PAGO]		BIT NULL,
			this.Columns.Add(new ModelColumn("APLICA_PROMOCION_MEDIO_PAGO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
					//	[APLICA_SABADO]		BIT NULL,
			this.Columns.Add(new ModelColumn("APLICA_SABADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
					//	[APLICA_VIERNES]		BIT NULL,
			this.Columns.Add(new ModelColumn("APLICA_VIERNES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
					//	[CANTIDAD_A]		SMALLINT NULL,
			this.Columns.Add(new ModelColumn("CANTIDAD_A") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
					//	[CANTIDAD_B]		SMALLINT NULL,
			this.Columns.Add(new ModelColumn("CANTIDAD_B") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
					//	[COD_PROMOCION]		CHAR (10) NOT NULL,
			this.Columns.Add(new ModelColumn("COD_PROMOCION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
					//	[COD_TIPO_PROMOCION]		CHAR (10) NOT NULL,
			this.Columns.Add(new ModelColumn("COD_TIPO_PROMOCION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
					//	[CRITERIO_APLICACION]		CHAR (10) NULL,
			this.Columns.Add(new ModelColumn("CRITERIO_APLICACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
					//	[DESC_PARA_GRUPO]		CHAR (20) NULL,
			this.Columns.Add(new ModelColumn("DESC_PARA_GRUPO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
					//	[DESC_PROMOCION]		CHAR (40) NULL,
			this.Columns.Add(new ModelColumn("DESC_PROMOCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
					//	[DESC_PROMOCION_DETALLADA]		CHAR (100) NULL,
			this.Columns.Add(new ModelColumn("DESC_PROMOCION_DETALLADA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
					//	[DESC_TIPO_PROMOCION]		CHAR (40) NULL,
			this.Columns.Add(new ModelColumn("DESC_TIPO_PROMOCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
					//	[DESFE_VIGENCIA]		DATETIME NULL,
			this.Columns.Add(new ModelColumn("DESFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
					//	[DESHO_VIGENCIA]		DATETIME NULL,
			this.Columns.Add(new ModelColumn("DESHO_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
					//	[EXCEPTO_FERIADO]		BIT NULL,
			this.Columns.Add(new ModelColumn("EXCEPTO_FERIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
					//	[GRUPO_ARTICULO]		CHAR (10) NULL,
			this.Columns.Add(new ModelColumn("GRUPO_ARTICULO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
					//	[HASFE_VIGENCIA]		DATETIME NULL,
			this.Columns.Add(new ModelColumn("HASFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
					//	[HASHO_VIGENCIA]		DATETIME NULL,
			this.Columns.Add(new ModelColumn("HASHO_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
					//	[ID_CTA_PROMOCION_FACTURA]		INT NULL,
			this.Columns.Add(new ModelColumn("ID_CTA_PROMOCION_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
					//	[ID_CTA_RENGLON_FACTURA_PROMOCION]		INT NOT NULL,
			this.Columns.Add(new ModelColumn("ID_CTA_RENGLON_FACTURA_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
					//	[ID_CTA03]		INT NULL,
			this.Columns.Add(new ModelColumn("ID_CTA03") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
					//	[ID_SUCURSAL]		INT NULL,
			this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
					//	[N_COMP]		CHAR (13) NOT NULL,
			this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
					//	[N_LISTA_PRECIO]		SMALLINT NULL,
			this.Columns.Add(new ModelColumn("N_LISTA_PRECIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
					//	[N_RENGL_V]		INT NOT NULL,
			this.Columns.Add(new ModelColumn("N_RENGL_V") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
					//	[NRO_SUCURS]		SMALLINT NOT NULL,
			this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
					//	[PORC_DESCUENTO]		FLOAT NULL,
			this.Columns.Add(new ModelColumn("PORC_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
					//	[PRECIO_ORIGINAL]		FLOAT NULL,
			this.Columns.Add(new ModelColumn("PRECIO_ORIGINAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
					//	[PRECIO_PROMOCION]		FLOAT NULL,
			this.Columns.Add(new ModelColumn("PRECIO_PROMOCION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
					//	[T_COMP]		CHAR (3) NOT NULL,
			this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
					//	CONSTRAINT [IX_0] UNIQUE NONCLUSTERED ([T_COMP] ASC, [N_COMP] ASC, [NRO_SUCURS] ASC, [N_RENGL_V] ASC)
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>  {"T_COMP", "N_COMP", "NRO_SUCURS", "N_RENGL_V"}});
					//	CONSTRAINT [IX_1] NONCLUSTERED ([COD_TIPO_PROMOCION] ASC, [DESC_TIPO_PROMOCION] ASC)
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>  {"COD_TIPO_PROMOCION", "DESC_TIPO_PROMOCION"}});
					//	CONSTRAINT [IX_2] NONCLUSTERED ([COD_PROMOCION] ASC, [DESC_PROMOCION] ASC)
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>  {"COD_PROMOCION", "DESC_PROMOCION"}});
					//	CONSTRAINT [PK_CTA_RENGLON_FACTURA_PROMOCION] PRIMARY KEY CLUSTERED ([ID_CTA_RENGLON_FACTURA_PROMOCION] ASC)    
			this.Indexes.Add(new ModelIndex("PK_CTA_RENGLON_FACTURA_PROMOCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>  {"ID_CTA_RENGLON_FACTURA_PROMOCION"}});
					//	CONSTRAINT [CTA_PROMOCION_FACTURA_CTA_RENGLON_FACTURA_PROMOCION] FOREIGN KEY ([ID_CTA_PROMOCION_FACTURA]) REFERENCES [dbo].[CTA_PROMOCION_FACTURA] ([ID_CTA_PROMOCION_FACTURA]),
			this.ForeignKeys.Add(new ModelForeignKey("CTA_PROMOCION_FACTURA_CTA_RENGLON_FACTURA_PROMOCION") { ReferencedTableName = "CTA_PROMOCION_FACTURA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CTA_PROMOCION_FACTURA", ReferencedColumnName = "ID_CTA_PROMOCION_FACTURA"}}});
					//	CONSTRAINT [FK_CTA_RENGLON_FACTURA_PROMOCION_SUCURSAL] FOREIGN KEY ([ID_SUCURSAL]) REFERENCES [dbo].[SUCURSAL] ([ID_SUCURSAL]),
			this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_RENGLON_FACTURA_PROMOCION_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}}});
					//	CONSTRAINT [FK_CTA03_CTA_RENGLON_FACTURA_PROMOCION] FOREIGN KEY ([ID_CTA03]) REFERENCES [dbo].[CTA03] ([ID_CTA03])
			this.ForeignKeys.Add(new ModelForeignKey("FK_CTA03_CTA_RENGLON_FACTURA_PROMOCION") { ReferencedTableName = "CTA03", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CTA03", ReferencedColumnName = "ID_CTA03"}}});
		}
	}
}

/*
 * Declares the SQL Server schema of the CTA_DETALLE_CAJA table as data: 24 columns, nine indexes
 * including the clustered primary key, and five single-column foreign keys. The constructor passes
 * the table name to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys
 * collections. Six nonclustered indexes lead with FECHA_COMERCIAL, and the unique IX_7 sets the
 * natural key of a row. SystemTypeId and MaxLength use the same SQL Server catalog values as in
 * CTA_CUPON_TARJETA.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CTA_DETALLE_CAJA : ModelTable
    {
        public CTA_DETALLE_CAJA() : base("CTA_DETALLE_CAJA")
        {
			// BARRA is a required smallint and the third key column of both IX_6 and IX_7.
			Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("CANT_MONEDA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CHEQUES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CLASE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("COD_OPERACION") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COTIZ_MONEDA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// DEBE_HABER is a nullable one-character varchar.
			Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("EFECTIVO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// FECHA is the last key of the unique IX_7, whereas the non-unique IX_6 ends in
			// FECHA_COMERCIAL. For example, two rows with the same COD_COMP, N_COMP, BARRA,
			// RENGLON and ID_SUCURSAL and the same FECHA are rejected even if their
			// FECHA_COMERCIAL values differ. If FECHA differs, both rows are accepted. All six
			// IX_7 columns are non-nullable, so NULL never takes part in that check.
			Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			// FECHA_COMERCIAL is the leading column of IX_0 through IX_5. It is paired there with
			// branch, voucher type, user, account and voucher code.
			Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("HORA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CTA_DETALLE_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// This link is required. In CTA_CUPON_TARJETA both header links are nullable, but here
			// every row must reference an existing CTA_ENCABEZADO_CAJA row through the second
			// foreign key.
			Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CTA_TIPO_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CTA_USUARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// N_COMP is a required varchar(13) and the second key column of IX_6 and IX_7.
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			// RENGLON is a required int and the fourth key column of IX_6 and IX_7. It lets one
			// voucher hold several rows.
			Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			// SQL Index
			// CREATE  INDEX [IX_0] ON [dbo].[CTA_DETALLE_CAJA]([FECHA_COMERCIAL]);
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"FECHA_COMERCIAL"}});

			// SQL Index
			// CREATE  INDEX [IX_1] ON [dbo].[CTA_DETALLE_CAJA]([FECHA_COMERCIAL], [ID_SUCURSAL]);
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"FECHA_COMERCIAL", "ID_SUCURSAL"}});

			// SQL Index
			// CREATE  INDEX [IX_2] ON [dbo].[CTA_DETALLE_CAJA]([FECHA_COMERCIAL], [ID_CTA_TIPO_COMPROBANTE]);
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"FECHA_COMERCIAL", "ID_CTA_TIPO_COMPROBANTE"}});

			// SQL Index
			// CREATE  INDEX [IX_3] ON [dbo].[CTA_DETALLE_CAJA]([FECHA_COMERCIAL], [ID_CTA_USUARIO]);
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"FECHA_COMERCIAL", "ID_CTA_USUARIO"}});

			// SQL Index
			// CREATE  INDEX [IX_4] ON [dbo].[CTA_DETALLE_CAJA]([FECHA_COMERCIAL], [ID_CTA_CUENTA_RESTO]);
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"FECHA_COMERCIAL", "ID_CTA_CUENTA_RESTO"}});

			// SQL Index
			// CREATE  INDEX [IX_5] ON [dbo].[CTA_DETALLE_CAJA]([FECHA_COMERCIAL], [COD_COMP]);
			Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"FECHA_COMERCIAL", "COD_COMP"}});

			// SQL Index
			// CREATE  INDEX [IX_6] ON [dbo].[CTA_DETALLE_CAJA]([COD_COMP], [N_COMP], [BARRA], [RENGLON], [ID_SUCURSAL], [FECHA_COMERCIAL]);
			Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_COMP", "N_COMP", "BARRA", "RENGLON", "ID_SUCURSAL", "FECHA_COMERCIAL"}});

			// SQL Index
			// CREATE unique INDEX [IX_7] ON [dbo].[CTA_DETALLE_CAJA]([COD_COMP], [N_COMP], [BARRA], [RENGLON], [ID_SUCURSAL], [FECHA]);
			Indexes.Add(new ModelIndex("IX_7") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_COMP", "N_COMP", "BARRA", "RENGLON", "ID_SUCURSAL", "FECHA"}});

			// SQL Primary Key
			// ALTER TABLE [dbo].[CTA_DETALLE_CAJA] ADD CONSTRAINT [PK_CTA_DETALLE_CAJA] PRIMARY KEY CLUSTERED ([ID_CTA_DETALLE_CAJA]);
			Indexes.Add(new ModelIndex("PK_CTA_DETALLE_CAJA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_CTA_DETALLE_CAJA"}});

			// All five foreign keys here use non-nullable columns. Each row therefore needs an
			// existing account, header, voucher type, user and branch. Each pair matches
			// same-named columns.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_CAJA_CTA_CUENTA_RESTO") { ReferencedTableName = "CTA_CUENTA_RESTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO", ReferencedColumnName = "ID_CTA_CUENTA_RESTO"} } });

			ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_CAJA_CTA_ENCABEZADO_CAJA") { ReferencedTableName = "CTA_ENCABEZADO_CAJA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA", ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA"} } });

			ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_CAJA_CTA_TIPO_COMPROBANTE") { ReferencedTableName = "CTA_TIPO_COMPROBANTE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_TIPO_COMPROBANTE", ReferencedColumnName = "ID_CTA_TIPO_COMPROBANTE"} } });

			ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_CAJA_CTA_USUARIO") { ReferencedTableName = "CTA_USUARIO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_USUARIO", ReferencedColumnName = "ID_CTA_USUARIO"} } });

			// This key name starts with the referenced table, unlike the other four. Names are
			// stored exactly as given.
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_DETALLE_CAJA") { ReferencedTableName = "SUCURSAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"} } });
        }
    }
}

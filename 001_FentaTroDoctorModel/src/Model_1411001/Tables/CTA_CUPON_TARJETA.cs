/*
 * Declares the SQL Server schema of the CTA_CUPON_TARJETA table as data: 27 columns, eight indexes
 * including the clustered primary key, and five single-column foreign keys. The constructor is the
 * only code. It passes the table name to ModelTable, then fills the inherited Columns, Indexes and
 * ForeignKeys collections in that order, so each new instance carries the whole description. Each
 * ModelIndex entry matches the SQL statement in the comment above it.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CTA_CUPON_TARJETA : ModelTable
    {
        /// <summary>
        /// The base receives the same table name that the SQL comments use. The foreign keys below
        /// refer to other tables by names of the same form in ReferencedTableName.
        /// </summary>
        public CTA_CUPON_TARJETA() : base("CTA_CUPON_TARJETA")
        {
			// SystemTypeId and MaxLength use SQL Server catalog values: 52 smallint (2 bytes), 56
			// int (4), 61 datetime (8), 62 float (8), 104 bit (1), 106 decimal (13 bytes,
			// precision 20 to 28) and 167 varchar, where MaxLength is the character count. Columns
			// are listed alphabetically by name.
			Columns.Add(new ModelColumn("BARRA_INGRESO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("BARRA_SALIDA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CANTIDAD_CUOTAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// ESTADO is a required one-character value that sits in the middle of the keys of IX_5
			// and IX_6. A coupon with the same number, account and branch can therefore exist once
			// for each state under IX_6.
			Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("FECHA_ACREDITACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("FECHA_CUPON") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			// Although this column is nullable, it is the last key of the unique IX_6. SQL Server
			// treats NULLs as equal in a unique index. So two rows that match on N_CUPON,
			// ID_CTA_CUENTA_RESTO, ESTADO and ID_SUCURSAL cannot both leave FECHA_INGRESO null.
			Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_SALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			// This column is required. It is the target of the first foreign key and also appears
			// in IX_4, IX_5 and IX_6.
			Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// This int is the clustered primary key. No other index includes it.
			Columns.Add(new ModelColumn("ID_CTA_CUPON_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// This column and ID_CTA_ENCABEZADO_CAJA_SALIDA are nullable, so a row may lack either
			// header link. When set, each one must match a row in CTA_ENCABEZADO_CAJA through its
			// own foreign key.
			Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_SALIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE_CUOTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE_TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("MONEDA_EXTRANJERA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("N_AUTORIZACION") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP_INGRESO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP_SALIDA") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			// N_CUPON is stored as float and is the leading column of IX_5 and IX_6. Lookups by
			// coupon number go through those two indexes.
			Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("T_COMP_INGRESO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP_SALIDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

			// SQL Index
			// CREATE  INDEX [IX_0] ON [dbo].[CTA_CUPON_TARJETA]([FECHA_COMERCIAL]);
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"FECHA_COMERCIAL"}});

			// SQL Index
			// CREATE  INDEX [IX_1] ON [dbo].[CTA_CUPON_TARJETA]([FECHA_COMERCIAL], [ID_SUCURSAL]);
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"FECHA_COMERCIAL", "ID_SUCURSAL"}});

			// SQL Index
			// CREATE  INDEX [IX_2] ON [dbo].[CTA_CUPON_TARJETA]([FECHA_ACREDITACION]);
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"FECHA_ACREDITACION"}});

			// SQL Index
			// CREATE  INDEX [IX_3] ON [dbo].[CTA_CUPON_TARJETA]([FECHA_ACREDITACION], [ID_SUCURSAL]);
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"FECHA_ACREDITACION", "ID_SUCURSAL"}});

			// SQL Index
			// CREATE  INDEX [IX_4] ON [dbo].[CTA_CUPON_TARJETA]([FECHA_COMERCIAL], [ID_CTA_CUENTA_RESTO]);
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"FECHA_COMERCIAL", "ID_CTA_CUENTA_RESTO"}});

			// SQL Index
			// CREATE  INDEX [IX_5] ON [dbo].[CTA_CUPON_TARJETA]([N_CUPON], [ID_CTA_CUENTA_RESTO], [ESTADO], [ID_SUCURSAL], [FECHA_COMERCIAL]);
			Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"N_CUPON", "ID_CTA_CUENTA_RESTO", "ESTADO", "ID_SUCURSAL", "FECHA_COMERCIAL"}});

			// SQL Index
			// CREATE unique INDEX [IX_6] ON [dbo].[CTA_CUPON_TARJETA]([N_CUPON], [ID_CTA_CUENTA_RESTO], [ESTADO], [ID_SUCURSAL], [FECHA_INGRESO]);
			Indexes.Add(new ModelIndex("IX_6") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"N_CUPON", "ID_CTA_CUENTA_RESTO", "ESTADO", "ID_SUCURSAL", "FECHA_INGRESO"}});

			// SQL Primary Key
			// ALTER TABLE [dbo].[CTA_CUPON_TARJETA] ADD CONSTRAINT [PK_CTA_CUPON_TARJETA] PRIMARY KEY CLUSTERED ([ID_CTA_CUPON_TARJETA]);
			Indexes.Add(new ModelIndex("PK_CTA_CUPON_TARJETA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_CTA_CUPON_TARJETA"}});

			// Every foreign key here has exactly one column pair. In this one and the branch and
			// register-post keys, both sides of the pair have the same column name.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_CUPON_TARJETA_CTA_CUENTA_RESTO") { ReferencedTableName = "CTA_CUENTA_RESTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO", ReferencedColumnName = "ID_CTA_CUENTA_RESTO"} } });

			// This key and the next one both target ID_CTA_ENCABEZADO_CAJA from differently named
			// columns. That is why ForeignKeyColumnName and ReferencedColumnName are set
			// separately.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_CUPON_TARJETA_CTA_ENCABEZADO_CAJA_INGRESO") { ReferencedTableName = "CTA_ENCABEZADO_CAJA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_INGRESO", ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA"} } });

			ForeignKeys.Add(new ModelForeignKey("FK_CTA_CUPON_TARJETA_CTA_ENCABEZADO_CAJA_SALIDA") { ReferencedTableName = "CTA_ENCABEZADO_CAJA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_SALIDA", ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA"} } });

			ForeignKeys.Add(new ModelForeignKey("FK_CTA_CUPON_TARJETA_CTA_PUESTO_CAJA") { ReferencedTableName = "CTA_PUESTO_CAJA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA", ReferencedColumnName = "ID_CTA_PUESTO_CAJA"} } });

			// This key name starts with the referenced table, unlike the others. Names are stored
			// exactly as given.
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_CUPON_TARJETA") { ReferencedTableName = "SUCURSAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"} } });
        }
    }
}

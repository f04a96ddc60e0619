/*
 * Describes the stored shape of nine tables: the columns, indexes and foreign keys of balance,
 * sector, separator, stock-line and card tables. Each class passes its table name to the
 * ModelTable base and fills the inherited Columns, Indexes and ForeignKeys collections in its
 * constructor, and has no other members. Everything is built per instance when the constructor
 * runs, so each new object carries its own lists. Index and foreign-key entries name their columns
 * by string, so they must match columns added earlier in the same constructor. Each table's
 * primary key is a single ID_<table name> column and is the only index with IndexType 1.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// Balance rows for CTA_CUENTA_RESTO accounts, one per branch, account and date as IX_1
    /// enforces. It shares its three SALDO_* balance columns, with the same type id and length,
    /// with the treasury balance table below.
    /// </summary>
    public class CTA_SALDO_CUENTA_RESTO : ModelTable
    {
        public CTA_SALDO_CUENTA_RESTO (): base("CTA_SALDO_CUENTA_RESTO")
        {
            this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FECHA_IMPORTACION is required here, while FECHA may be null. The treasury and
            // supplier tables reverse this, so copying column lines between these tables also
            // changes which date must be filled.
            this.Columns.Add(new ModelColumn("FECHA_IMPORTACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CTA_SALDO_CUENTA_RESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("SALDO_CORRIENTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDO_EXTRANJERA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDO_MONEDA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // Non-unique lookup by branch and account, with no date, for reading every balance row
            // of one account. FECHA is not in this index, so it is not a leading part of IX_1.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUCURSAL", "ID_CTA_CUENTA_RESTO" } });
            // At most one row per branch, date and account. For example, branch 3, date D and
            // account 7 can be stored once, and a second insert with the same three values breaks
            // this unique index. Rows for account 7 on other dates are allowed.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUCURSAL", "FECHA", "ID_CTA_CUENTA_RESTO" } });
            this.Indexes.Add(new ModelIndex("PK_CTA_SALDO_CUENTA_RESTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_SALDO_CUENTA_RESTO" } });

            // This is the only foreign key in the file with ExcludedForeignKey set, and the only
            // one declared with a name that ends in a space. The name is kept exactly as written.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_SALDO_RESTO_CTA_CUENTA_RESTO ") { ExcludedForeignKey = true, ReferencedTableName = "CTA_CUENTA_RESTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO", ReferencedColumnName = "ID_CTA_CUENTA_RESTO" } } } );
            // Every branch-scoped table here declares the same single-column link from ID_SUCURSAL
            // to SUCURSAL. In this table ID_SUCURSAL is non-nullable, so each balance row must
            // belong to a branch.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_SALDO_CUENTA_RESTO") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } } );

        }
    }
    
    /// <summary>
    /// Balance rows for treasury accounts. The unique key uses the import date instead of FECHA, so
    /// the same account and branch can have only one row per import.
    /// </summary>
    public class CTA_SALDO_CUENTA_TESORERIA : ModelTable
    {
        public CTA_SALDO_CUENTA_TESORERIA (): base("CTA_SALDO_CUENTA_TESORERIA")
        {
            // In this table FECHA is required but is not part of any index. FECHA_IMPORTACION, the
            // indexed date, may be null.
            this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_IMPORTACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_CUENTA_TESORERIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_SALDO_CUENTA_TESORERIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDO_CORRIENTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDO_EXTRANJERA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDO_MONEDA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // Unique over import date, account and branch. For example, two rows with import date
            // I, account 5 and branch 2 collide even when their FECHA values differ, so the same
            // import cannot load the same account twice.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_IMPORTACION", "ID_CTA_CUENTA_TESORERIA", "ID_SUCURSAL" } });
            this.Indexes.Add(new ModelIndex("PK_CTA_SALDO_CUENTA_TESORERIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_SALDO_CUENTA_TESORERIA" } });

            // The account link uses ID_CTA_CUENTA_TESORERIA, which is nullable, so a balance row
            // may exist without a linked treasury account.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_SALDO_CUENTA_TESORERIA_CTA_CUENTA_TESORERIA") { ReferencedTableName = "CTA_CUENTA_TESORERIA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CUENTA_TESORERIA", ReferencedColumnName = "ID_CTA_CUENTA_TESORERIA" } } } );
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_SALDO_CUENTA_TESORERIA") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } } );
        }
    }

    /// <summary>
    /// Balance rows per supplier. The supplier is identified only by the text code COD_PROVEEDOR,
    /// and there is no foreign key to a supplier table, so the only enforced reference is the
    /// branch.
    /// </summary>
    public class CTA_SALDO_PROVEEDOR : ModelTable
    {
        public CTA_SALDO_PROVEEDOR() : base("CTA_SALDO_PROVEEDOR")
        {
            // The six-character supplier code is required, and is the last part of the unique key
            // in IX_0.
            this.Columns.Add(new ModelColumn("COD_PROVEEDOR") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_IMPORTACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_SALDO_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This table stores two balance pairs, SALDO_* and SALDOS_DOCUMENTO_*, each in current
            // and foreign variants. It has no SALDO_MONEDA column, unlike the two account balance
            // tables above.
            this.Columns.Add(new ModelColumn("SALDO_CORRIENTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDO_EXTRANJERA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDOS_DOCUMENTO_CORRIENTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDOS_DOCUMENTO_EXTRANJERA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // At most one supplier balance per import date, branch and supplier code. A re-import
            // under the same import date for the same supplier and branch is rejected by this
            // index.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_IMPORTACION", "ID_SUCURSAL", "COD_PROVEEDOR" } });
            this.Indexes.Add(new ModelIndex("PK_CTA_SALDO_PROVEEDOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_SALDO_PROVEEDOR" } });

            this.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_SALDO_PROVEEDOR") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } } );
        }
    }

    /// <summary>
    /// Sector catalogue with no foreign keys. COD_SECTOR and COD_CTA_SECTOR are each unique across
    /// the whole table on their own, and the description is indexed only for search.
    /// </summary>
    public class CTA_SECTOR : ModelTable
    {
        public CTA_SECTOR() : base("CTA_SECTOR")
        {
            this.Columns.Add(new ModelColumn("COD_CTA_SECTOR") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_CTA_SECTOR") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_SECTOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_CTA_SECTOR" } });
            // COD_SECTOR and COD_CTA_SECTOR are unique through two separate indexes, not as a
            // pair. A row that repeats either code is rejected even if the other code differs.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SECTOR" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA_SECTOR" } });
            this.Indexes.Add(new ModelIndex("PK_CTA_SECTOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_SECTOR" } });

        }
    }

    /// <summary>
    /// Per-branch entries keyed by the code COD_TRA02, with two one-character settings per entry.
    /// The same COD_TRA02 may appear once in each branch.
    /// </summary>
    public class CTA_SECTOR_RESTO_POR_SUCURSAL : ModelTable
    {
        public CTA_SECTOR_RESTO_POR_SUCURSAL() : base("CTA_SECTOR_RESTO_POR_SUCURSAL")
        {
            this.Columns.Add(new ModelColumn("COD_TRA02") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_SECTOR_RESTO_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ING_CUBIERTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // SERVICIO_DE_MESA uses a different type id from the one-character text column
            // ING_CUBIERTO above, so the two settings are stored differently even though both have
            // length 1.
            this.Columns.Add(new ModelColumn("SERVICIO_DE_MESA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            // Unique over branch and COD_TRA02. For example, branch 4 with code "A1" may exist
            // once, and branch 5 may also hold "A1".
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUCURSAL", "COD_TRA02" } });
            this.Indexes.Add(new ModelIndex("PK_CTA_SECTOR_RESTO_POR_SUCURSAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_SECTOR_RESTO_POR_SUCURSAL" } });

            this.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_SECTOR_RESTO_POR_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } } );
        }
    }

    /// <summary>
    /// Separator catalogue with no foreign keys. The code is unique, and the description is indexed
    /// without a uniqueness rule, so two separators may share a description.
    /// </summary>
    public class CTA_SEPARADOR : ModelTable
    {
        public CTA_SEPARADOR() : base("CTA_SEPARADOR")
        {
            this.Columns.Add(new ModelColumn("COD_CTA_SEPARADOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_CTA_SEPARADOR") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_SEPARADOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA_SEPARADOR" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_CTA_SEPARADOR" } });
            this.Indexes.Add(new ModelIndex("PK_CTA_SEPARADOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_SEPARADOR" } });

        }
    }

    /// <summary>
    /// Lot assignments for stock document lines. A row is identified by branch number, document
    /// type, document number, line number and lot number, and it may also carry resolved IDs for
    /// article, warehouse, branch and CTA11.
    /// </summary>
    public class CTA_STOCK_RENGLON_PARTIDA : ModelTable
    {
        public CTA_STOCK_RENGLON_PARTIDA() : base("CTA_STOCK_RENGLON_PARTIDA")
        {
            this.Columns.Add(new ModelColumn("CANT_DEV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANT_DEV_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Article and warehouse appear both as text codes (COD_*) and as ID columns. Only the
            // ID columns have foreign keys, and all of them are nullable, so a row can hold a code
            // without a resolved ID.
            this.Columns.Add(new ModelColumn("COD_ARTICULO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_DEPOSITO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_DEPOSITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_STOCK_RENGLON_PARTIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CTA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_PARTIDA") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            // N_RENGL_S, NCOMP_IN_S, NRO_SUCURSAL and TCOMP_IN_S are required because they form
            // the start of the unique key. NRO_SUCURSAL is a separate number from the nullable
            // ID_SUCURSAL foreign key.
            this.Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_SUCURSAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });

            // One row per document line and lot. N_PARTIDA is the only nullable column in this
            // key, so rows for one line are told apart by their lot number.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURSAL", "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "N_PARTIDA" } });
            this.Indexes.Add(new ModelIndex("PK_CTA_STOCK_RENGLON_PARTIDA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_STOCK_RENGLON_PARTIDA" } });

            // The four foreign keys each reference the ID column of the same name in their target
            // table. Each column is nullable, so any link may be left empty.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_CTA_STOCK_RENGLON_PARTIDA") { ReferencedTableName = "CTA_ARTICULO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ARTICULO", ReferencedColumnName = "ID_CTA_ARTICULO" } } } );
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_DEPOSITO_CTA_STOCK_RENGLON_PARTIDA") { ReferencedTableName = "CTA_DEPOSITO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_DEPOSITO", ReferencedColumnName = "ID_CTA_DEPOSITO" } } } );
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_STOCK_RENGLON_PARTIDA_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } } );
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA11_CTA_STOCK_RENGLON_PARTIDA") { ReferencedTableName = "CTA11", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA11", ReferencedColumnName = "ID_CTA11" } } } );
        }
    }

    /// <summary>
    /// Serial-number assignments for stock document lines. The table has the same document-line
    /// columns and the same four foreign keys as the lot table above, plus serial, comment and two
    /// description fields.
    /// </summary>
    public class CTA_STOCK_RENGLON_SERIE : ModelTable
    {
        public CTA_STOCK_RENGLON_SERIE() : base("CTA_STOCK_RENGLON_SERIE")
        {
            this.Columns.Add(new ModelColumn("COD_ARTICULO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_DEPOSITO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMENTARIO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC1") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_DEPOSITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_STOCK_RENGLON_SERIE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CTA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_PARTIDA") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_SERIE is nullable, but it is the last part of the unique key below. The lot number
            // is kept here only as an indexed attribute.
            this.Columns.Add(new ModelColumn("N_SERIE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_SUCURSAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });

            // One row per document line and serial number. This uses the same first four parts as
            // the lot table's key, with N_SERIE in place of N_PARTIDA.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURSAL", "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "N_SERIE" } });
            // Non-unique index on the lot number, so the serial rows for one lot can be found
            // without knowing the document line.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_PARTIDA" } });
            this.Indexes.Add(new ModelIndex("PK_CTA_STOCK_RENGLON_SERIE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_STOCK_RENGLON_SERIE" } });

            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_CTA_STOCK_RENGLON_SERIE") { ReferencedTableName = "CTA_ARTICULO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ARTICULO", ReferencedColumnName = "ID_CTA_ARTICULO" } } } );
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_DEPOSITO_CTA_STOCK_RENGLON_SERIE") { ReferencedTableName = "CTA_DEPOSITO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_DEPOSITO", ReferencedColumnName = "ID_CTA_DEPOSITO" } } } );
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_STOCK_RENGLON_SERIE_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } } );
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA11_CTA_STOCK_RENGLON_SERIE") { ReferencedTableName = "CTA11", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA11", ReferencedColumnName = "ID_CTA11" } } } );
        }
    }

    /// <summary>
    /// Card catalogue with no foreign keys, where every column is required. A card is identified by
    /// its own code together with COD_SBA22.
    /// </summary>
    public class CTA_TARJETA : ModelTable
    {
        public CTA_TARJETA() : base("CTA_TARJETA")
        {
            this.Columns.Add(new ModelColumn("COD_CTA_TARJETA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_SBA22") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_CTA_TARJETA") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CTA_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Uniqueness covers the pair of codes, not each code alone. The same COD_CTA_TARJETA
            // may repeat under different COD_SBA22 values, but a repeated pair is rejected.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA_TARJETA", "COD_SBA22" } });
            this.Indexes.Add(new ModelIndex("PK_CTA_TARJETA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_TARJETA" } });

        }
    }
}

/*
 * Describes a fixed database schema in code: one class per table, each a ModelTable whose
 * constructor passes the table name to the base and then fills the inherited Columns, Indexes and
 * ForeignKeys lists. No database is read here, so each new instance is a complete description that
 * is built again on every construction. Columns, indexes and foreign keys are each added in
 * alphabetical order of their names, not in the order a table stores them. Tables are linked only
 * through ReferencedTableName strings, so CUENTA_AJUSTABLE and CUENTA_CONVERTIBLE point to CUENTA
 * by name, and CUENTA also points to itself.
 */
using FentaTro.Sql.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables {

    /// <summary>
    /// Links branches to COD_GVA05 codes, with its own integer key and a free FILLER text column.
    /// </summary>
    public class CTA_ZONA_RESTO_POR_SUCURSAL : ModelTable {
        /// <summary>
        /// The string passed to the base is the table name, and it must match the name used in any
        /// ReferencedTableName that points here.
        /// </summary>
        public CTA_ZONA_RESTO_POR_SUCURSAL() : base(@"CTA_ZONA_RESTO_POR_SUCURSAL") {
            // COD_GVA05 has no foreign key in this class, so only its width and the unique index
            // below limit its values.
            Columns.Add(new ModelColumn(@"COD_GVA05") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // This surrogate key is the only column in the primary key, while the pair
            // (ID_SUCURSAL, COD_GVA05) carries the business uniqueness through IX_1.
            Columns.Add(new ModelColumn(@"ID_CTA_ZONA_RESTO_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Unique over two columns in this order, so a branch may hold many codes and a code
            // may appear under many branches, but each branch and code pair appears once: (1, "A")
            // and (2, "A") are both allowed, while a second (1, "A") is rejected.
            Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"ID_SUCURSAL", @"COD_GVA05" } });
            // In every table of this file, IndexType 1 is used only for the primary key and every
            // other index uses 2.
            Indexes.Add(new ModelIndex(@"PK_CTA_ZONA_RESTO_POR_SUCURSAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_CTA_ZONA_RESTO_POR_SUCURSAL" } });
            // Each ModelForeignKeyColumn pairs a local column with a column of the referenced
            // table, and this key has one pair, from ID_SUCURSAL to SUCURSAL.ID_SUCURSAL.
            ForeignKeys.Add(new ModelForeignKey(@"FK_SUCURSAL_CTA_ZONA_RESTO_POR_SUCURSAL") { ReferencedTableName = @"SUCURSAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = @"ID_SUCURSAL", ReferencedColumnName = @"ID_SUCURSAL" } } });
        }
    }

    /// <summary>
    /// The central account table: the other account tables here reference it, and it also
    /// references itself through three optional result-account columns.
    /// </summary>
    public class CUENTA : ModelTable {
        public CUENTA() : base(@"CUENTA") {
            // The required flag columns share one SystemTypeId with width 1, and the same pair is
            // used for AFECTA_COMPROBACION_AJUSTE, AFECTA_CONVERSION, HABILITADO,
            // REGISTRACION_AUTOMATICA and both USA_ columns.
            Columns.Add(new ModelColumn(@"AFECTA_AJUSTE_INFLACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn(@"AFECTA_COMPROBACION_AJUSTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn(@"AFECTA_CONVERSION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // The account code is required and limited to 40 characters, and two unique indexes
            // below keep it unique within the table.
            Columns.Add(new ModelColumn(@"COD_CUENTA") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            // The alternative code is optional and is indexed under ALTERNATIVO without
            // uniqueness, so several accounts may share the same alternative code.
            Columns.Add(new ModelColumn(@"COD_CUENTA_ALTERNATIVO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // The colour columns come as a habitual value plus negative and positive values for
            // TRAMO1 to TRAMO3, all optional and all with the same type and width as the ID
            // columns.
            Columns.Add(new ModelColumn(@"COLOR_SALDO_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"COLOR_TRAMO1_NEGATIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"COLOR_TRAMO1_POSITIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"COLOR_TRAMO2_NEGATIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"COLOR_TRAMO2_POSITIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"COLOR_TRAMO3_NEGATIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"COLOR_TRAMO3_POSITIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"DESC_CUENTA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // DESFE_INHABILITADO and HASFE_INHABILITADO share the same optional type with width 8,
            // and neither one is required.
            Columns.Add(new ModelColumn(@"DESFE_INHABILITADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(@"HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn(@"HASFE_INHABILITADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // ID_CLASE_CUENTA is required, so every account must reference an existing
            // CLASE_CUENTA row through the first foreign key below.
            Columns.Add(new ModelColumn(@"ID_CLASE_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_CUENTA is the primary key and is also the target of every foreign key in this
            // file that references CUENTA.
            Columns.Add(new ModelColumn(@"ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // These three optional columns hold ids of other CUENTA rows, and each one is checked
            // by a self-referencing foreign key further down.
            Columns.Add(new ModelColumn(@"ID_CUENTA_RDO_EJ_NEGATIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"ID_CUENTA_RDO_EJ_POSITIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"ID_CUENTA_RESULTADOS_ACUMULADOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"ID_INDICE_COMPROBACION_AJUSTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // Percentages exist only for TRAMO1 and TRAMO2, each with a negative and a positive
            // column of width 2, while the colours above cover three tramos.
            Columns.Add(new ModelColumn(@"PORC_TRAMO1_NEGATIVO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(@"PORC_TRAMO1_POSITIVO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(@"PORC_TRAMO2_NEGATIVO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(@"PORC_TRAMO2_POSITIVO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(@"REGISTRACION_AUTOMATICA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn(@"SALDO_HABITUAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            // In this table TIPO_CUENTA is a required 20-character text column with no foreign
            // key, unlike the column of the same name in CUENTA_BANCARIA.
            Columns.Add(new ModelColumn(@"TIPO_CUENTA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn(@"USA_AUXILIARES_CONTABLES") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn(@"USA_UNIDAD_ADICIONAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // Each name ending in _FK indexes exactly the single column of one foreign key
            // declared below, so the column sets of indexes and keys line up one to one.
            Indexes.Add(new ModelIndex(@"ALTERNATIVO") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"COD_CUENTA_ALTERNATIVO" } });
            Indexes.Add(new ModelIndex(@"CLASE_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"ID_CLASE_CUENTA" } });
            Indexes.Add(new ModelIndex(@"CTA_RDO_EJ_NEGATIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"ID_CUENTA_RDO_EJ_NEGATIVO" } });
            Indexes.Add(new ModelIndex(@"CUENTA_RDO_ACUMULADOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"ID_CUENTA_RESULTADOS_ACUMULADOS" } });
            Indexes.Add(new ModelIndex(@"CUENTA_RDO_EJ_POSITIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"ID_CUENTA_RDO_EJ_POSITIVO" } });
            // CUENTA_UK and IX_0 are both unique indexes on COD_CUENTA alone, so under either one
            // a code can belong to at most one account.
            Indexes.Add(new ModelIndex(@"CUENTA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"COD_CUENTA" } });
            Indexes.Add(new ModelIndex(@"INDICE_COMPROBACION_AJUSTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"ID_INDICE_COMPROBACION_AJUSTE" } });
            Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"COD_CUENTA" } });
            // DESC_CUENTA is indexed without uniqueness, so two accounts may have the same
            // description.
            Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"DESC_CUENTA" } });
            // IX_2 is a unique index on ID_CUENTA, the same single column as PK_CUENTA below, and
            // it is the only one of the two not marked as the primary key.
            Indexes.Add(new ModelIndex(@"IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"ID_CUENTA" } });
            // The primary key is the only index with IsPrimaryKey set and IndexType 1 in this
            // table.
            Indexes.Add(new ModelIndex(@"PK_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_CUENTA" } });
            ForeignKeys.Add(new ModelForeignKey(@"FK_CUENTA_CLASE_CUENTA_CLASE_CUENTA") { ReferencedTableName = @"CLASE_CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = @"ID_CLASE_CUENTA", ReferencedColumnName = @"ID_CLASE_CUENTA" } } });
            // This key and the two that reference CUENTA after it point back into this same table,
            // so a row may name other accounts, or itself, as its result accounts.
            ForeignKeys.Add(new ModelForeignKey(@"FK_CUENTA_CTA_RDO_EJ_NEGATIVO_CUENTA") { ReferencedTableName = @"CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = @"ID_CUENTA_RDO_EJ_NEGATIVO", ReferencedColumnName = @"ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey(@"FK_CUENTA_CUENTA_RDO_EJ_POSIT_CUENTA") { ReferencedTableName = @"CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = @"ID_CUENTA_RDO_EJ_POSITIVO", ReferencedColumnName = @"ID_CUENTA" } } });
            // Here the local and referenced column names differ: ID_INDICE_COMPROBACION_AJUSTE
            // maps to INDICE.ID_INDICE.
            ForeignKeys.Add(new ModelForeignKey(@"FK_CUENTA_INDICE_COMPAJUSTE") { ReferencedTableName = @"INDICE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = @"ID_INDICE_COMPROBACION_AJUSTE", ReferencedColumnName = @"ID_INDICE" } } });
            ForeignKeys.Add(new ModelForeignKey(@"FK_CUENTA_RDO_CUENTA") { ReferencedTableName = @"CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = @"ID_CUENTA_RESULTADOS_ACUMULADOS", ReferencedColumnName = @"ID_CUENTA" } } });
        }
    }

    /// <summary>
    /// Adds optional inflation-adjustment data to an account: its key is also a foreign key to
    /// CUENTA, so each account can have at most one row here.
    /// </summary>
    public class CUENTA_AJUSTABLE : ModelTable {
        public CUENTA_AJUSTABLE() : base(@"CUENTA_AJUSTABLE") {
            // ID_CUENTA is both the whole primary key and the column of
            // FK_CUENTA_AJUSTABLE_CUENTAS3_CUENTA, so a row can exist only for an account that is
            // already in CUENTA.
            Columns.Add(new ModelColumn(@"ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The remaining columns are optional ids, three of them of other CUENTA rows and one
            // of an INDICE row.
            Columns.Add(new ModelColumn(@"ID_CUENTA_PROPORCION_AJUSTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"ID_CUENTA_RDO_INFLAC_NEGATIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"ID_CUENTA_RDO_INFLAC_POSITIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"ID_INDICE_AJUSTE_INFLACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // As in CUENTA, each _FK index covers the single column of the matching foreign key,
            // and the names differ only in abbreviation, for example CUENTA_REI_NEGATIVO_FK for
            // ID_CUENTA_RDO_INFLAC_NEGATIVO.
            Indexes.Add(new ModelIndex(@"CUENTA_PROPORCION_AJUSTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"ID_CUENTA_PROPORCION_AJUSTE" } });
            Indexes.Add(new ModelIndex(@"CUENTA_REI_NEGATIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"ID_CUENTA_RDO_INFLAC_NEGATIVO" } });
            Indexes.Add(new ModelIndex(@"CUENTA_REI_POSITIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"ID_CUENTA_RDO_INFLAC_POSITIVO" } });
            Indexes.Add(new ModelIndex(@"INDICE_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"ID_INDICE_AJUSTE_INFLACION" } });
            // The primary key has only ID_CUENTA, so two adjustment rows for the same account are
            // rejected.
            Indexes.Add(new ModelIndex(@"PK_CUENTA_AJUSTABLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_CUENTA" } });
            ForeignKeys.Add(new ModelForeignKey(@"FK_CTA_AJU_CTA_PROP") { ReferencedTableName = @"CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = @"ID_CUENTA_PROPORCION_AJUSTE", ReferencedColumnName = @"ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey(@"FK_CTA_AJU_CTA_REI_NEG") { ReferencedTableName = @"CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = @"ID_CUENTA_RDO_INFLAC_NEGATIVO", ReferencedColumnName = @"ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey(@"FK_CTA_AJU_CTA_REI_POS") { ReferencedTableName = @"CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = @"ID_CUENTA_RDO_INFLAC_POSITIVO", ReferencedColumnName = @"ID_CUENTA" } } });
            // ID_INDICE_AJUSTE_INFLACION maps to INDICE.ID_INDICE, the same target column as the
            // adjustment index column in CUENTA.
            ForeignKeys.Add(new ModelForeignKey(@"FK_CUENTA_AJUS_INDICE_CTAAJU") { ReferencedTableName = @"INDICE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = @"ID_INDICE_AJUSTE_INFLACION", ReferencedColumnName = @"ID_INDICE" } } });
            ForeignKeys.Add(new ModelForeignKey(@"FK_CUENTA_AJUSTABLE_CUENTAS3_CUENTA") { ReferencedTableName = @"CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = @"ID_CUENTA", ReferencedColumnName = @"ID_CUENTA" } } });
        }
    }

    /// <summary>
    /// Describes bank accounts, each tied to a required bank and a required account type, and none
    /// of its keys reference CUENTA.
    /// </summary>
    public class CUENTA_BANCARIA : ModelTable {
        public CUENTA_BANCARIA() : base(@"CUENTA_BANCARIA") {
            Columns.Add(new ModelColumn(@"CBU") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            // DIGITO_CUENTA is the only column in this file with this SystemTypeId and width 1,
            // and like SUCURSAL_CUENTA it is optional.
            Columns.Add(new ModelColumn(@"DIGITO_CUENTA") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(@"ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"ID_CUENTA_BANCARIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The account number is required text of at most 15 characters, and the optional CBU
            // allows up to 22.
            Columns.Add(new ModelColumn(@"NRO_CUENTA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn(@"SUCURSAL_CUENTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // TIPO_CUENTA is fixed-width with length 2, and its values must exist in the
            // TIPO_CUENTA table through the last foreign key below.
            Columns.Add(new ModelColumn(@"TIPO_CUENTA") { SystemTypeId = 175, MaxLength = 2, IsNullable = false });
            Indexes.Add(new ModelIndex(@"BANCO_CTAS_BANCARIAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"ID_BANCO" } });
            // The unique key spans five columns in the order bank, type, branch, number and digit,
            // so the same number may repeat under another bank, type, branch or digit but not in a
            // full match on all five.
            Indexes.Add(new ModelIndex(@"CUENTA_BANCARIA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"ID_BANCO",@"TIPO_CUENTA",@"SUCURSAL_CUENTA",@"NRO_CUENTA",@"DIGITO_CUENTA" } });
            Indexes.Add(new ModelIndex(@"PK_CUENTA_BANCARIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_CUENTA_BANCARIA" } });
            ForeignKeys.Add(new ModelForeignKey(@"FK_CUENTA_BANCARIA_BANCO_CTAS_BANCARIA_BANCO") { ReferencedTableName = @"BANCO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = @"ID_BANCO", ReferencedColumnName = @"ID_BANCO" } } });
            // The column name, the referenced table name and the referenced column name are all
            // TIPO_CUENTA in this key.
            ForeignKeys.Add(new ModelForeignKey(@"FK_CUENTA_BANCARIA_TIPO_CUENTA_CUENTA__TIPO_CUENTA") { ReferencedTableName = @"TIPO_CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = @"TIPO_CUENTA", ReferencedColumnName = @"TIPO_CUENTA" } } });
        }
    }

    /// <summary>
    /// Adds conversion settings to an account, keyed one to one by ID_CUENTA in the same way as
    /// CUENTA_AJUSTABLE.
    /// </summary>
    public class CUENTA_CONVERTIBLE : ModelTable {
        public CUENTA_CONVERTIBLE() : base(@"CUENTA_CONVERTIBLE") {
            // ID_CUENTA is the primary key and also references CUENTA through
            // FK_CTA_CONV_CUENTAS2, so each account has at most one conversion row.
            Columns.Add(new ModelColumn(@"ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"ID_CUENTA_CONVERSION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"ID_CUENTA_TRASLACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_TIPO_ASIENTO_CONVERSION and ID_TIPO_COTIZACION reference TIPO_ASIENTO and
            // TIPO_COTIZACION, and both may be left null.
            Columns.Add(new ModelColumn(@"ID_TIPO_ASIENTO_CONVERSION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // TIPO_CONVERSION is the only required column apart from the key, and it is text of at
            // most 15 characters with no foreign key.
            Columns.Add(new ModelColumn(@"TIPO_CONVERSION") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // Every nullable id column of this table has a single-column, non-unique _FK index,
            // and the key column is covered by the primary key instead.
            Indexes.Add(new ModelIndex(@"CUENTA_CONVERSION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"ID_CUENTA_CONVERSION" } });
            Indexes.Add(new ModelIndex(@"CUENTA_TRASLACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"ID_CUENTA_TRASLACION" } });
            Indexes.Add(new ModelIndex(@"PK_CUENTA_CONVERTIBLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_CUENTA" } });
            Indexes.Add(new ModelIndex(@"TIPO_ASIENTO_CONVERSION_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"ID_TIPO_ASIENTO_CONVERSION" } });
            Indexes.Add(new ModelIndex(@"TIPO_COTIZACION_CONVERSION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"ID_TIPO_COTIZACION" } });
            ForeignKeys.Add(new ModelForeignKey(@"FK_CTA_CONV_CUENTAS2") { ReferencedTableName = @"CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = @"ID_CUENTA", ReferencedColumnName = @"ID_CUENTA" } } });
            // The conversion and translation accounts reference CUENTA through separate keys, so
            // each one may name a different account, or the same account as ID_CUENTA.
            ForeignKeys.Add(new ModelForeignKey(@"FK_CUENTA_CONVERTIBLE_CUENTA_CONVERSION_CUENTA") { ReferencedTableName = @"CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = @"ID_CUENTA_CONVERSION", ReferencedColumnName = @"ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey(@"FK_CUENTA_CONVERTIBLE_CUENTA_TRASLACION_CUENTA") { ReferencedTableName = @"CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = @"ID_CUENTA_TRASLACION", ReferencedColumnName = @"ID_CUENTA" } } });
            // The local column ID_TIPO_ASIENTO_CONVERSION maps to TIPO_ASIENTO.ID_TIPO_ASIENTO, so
            // the two column names differ here.
            ForeignKeys.Add(new ModelForeignKey(@"FK_CUENTA_CONVERTIBLE_TIPO_ASIENTO_CONVER_TIPO_ASIENTO") { ReferencedTableName = @"TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = @"ID_TIPO_ASIENTO_CONVERSION", ReferencedColumnName = @"ID_TIPO_ASIENTO" } } });
            ForeignKeys.Add(new ModelForeignKey(@"FK_CUENTA_CONVERTIBLE_TIPO_COTIZACION_CON_TIPO_COTIZACION") { ReferencedTableName = @"TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = @"ID_TIPO_COTIZACION", ReferencedColumnName = @"ID_TIPO_COTIZACION" } } });
        }
    }
}

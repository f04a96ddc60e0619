/*
 * Builds an in-memory description of the IVA_COMPROBANTE table in a single constructor: first its
 * columns with type id, maximum length and nullability, then its indexes, then its foreign keys.
 * All three lists go into the Columns, Indexes and ForeignKeys members inherited from ModelTable,
 * which are used only after the base constructor has run. Indexes and foreign keys refer to
 * columns purely by their name strings, so the column list is what the other two sections point
 * into. The table gets a primary key on ID_IVA_COMPROBANTE, a separate unique key on N_INTERNO,
 * and two foreign keys that point back into the same table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// Declares no fields or methods of its own; every fact about the table is added to inherited
    /// collections when an instance is constructed, so each construction runs the full sequence of
    /// Add calls below.
    /// </summary>
    public class IVA_COMPROBANTE : ModelTable
    {
        /// <summary>
        /// Passes the table name to the base constructor, which by C# rules runs before this body,
        /// then adds columns, indexes and foreign keys in that order. Nothing in this body checks
        /// that a name listed by an index or foreign key exists among the columns. A renamed column
        /// must therefore be renamed by hand in every later entry that mentions it. For example,
        /// ID_IVA_COMPROBANTE appears in the column list, in the primary key and in both
        /// self-referencing foreign keys.
        /// </summary>
        public IVA_COMPROBANTE() : base(@"IVA_COMPROBANTE")
        {
            // Each column is a name plus SystemTypeId, MaxLength and IsNullable set in an object
            // initializer. Columns with SystemTypeId 56, 61, 62 or 175 always have the same
            // MaxLength for their id here (4, 8, 8 and 1). Ids 106 and 167 vary per column:
            // BASE_CALC has 13, while COTIZ has 9.
            Columns.Add(new ModelColumn(@"BASE_CALC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(@"CAE_CAI") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add(new ModelColumn(@"COTIZ") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            // Every column with SystemTypeId 175 in this table has MaxLength 1 and IsNullable
            // false, so a row must always carry a value for these one-character fields. The
            // one-character columns with SystemTypeId 167, such as L_COMP_RET or PROCESADO, are
            // nullable instead.
            Columns.Add(new ModelColumn(@"CREDITO_FISCAL_NO_COMPUTABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn(@"DENOMINACION_INTERMEDIARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn(@"ES_COMP_ELECTRONICO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // Every column with SystemTypeId 61 has MaxLength 8. FEC_COM_RE and the other optional
            // ones may be null, while FECHA_COMP and FECHA_CONT just below are required.
            Columns.Add(new ModelColumn(@"FEC_COM_RE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(@"FECHA_COMP") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn(@"FECHA_CONT") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn(@"FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(@"FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(@"FECHA_VENCIMIENTO_CAE_CAI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(@"GENERA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // ID_ columns use SystemTypeId 56 and MaxLength 4. Among those that carry a foreign
            // key below, only ID_CATEGORIA_IVA, ID_IVA_MODELO_INGRESO and ID_IVA_TIPO_COMPROBANTE
            // are non-nullable, so only those links are mandatory for every row. The others may
            // stay null and leave the link unset.
            Columns.Add(new ModelColumn(@"ID_CATEGORIA_IVA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"ID_EXCEPCION_RG3668_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"ID_IVA_ACTIVIDAD_IB") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"ID_IVA_CLASIFICACION_CITI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"ID_IVA_CLASIFICACION_SIAP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"ID_IVA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Non-nullable, and the single column of PK_IVA_COMPROBANTE. It is also the referenced
            // column of FK_IVA_COMPROBANTE_REF and FK_IVA_COMPROBANTE_RIB, so its type and length
            // must stay in step with ID_IVA_COMPROBANTE_REF and ID_IVA_COMPROBANTE_RIB, which both
            // also use 56 and 4.
            Columns.Add(new ModelColumn(@"ID_IVA_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"ID_IVA_COMPROBANTE_REF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"ID_IVA_COMPROBANTE_RIB") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"ID_IVA_MODELO_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"ID_IVA_OPERACION_CITI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"ID_IVA_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"ID_IVA_TIPO_COMP_RETENCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"ID_IVA_TIPO_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"ID_OPERACION_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"ID_OPERACION_SUJETO_VINCULADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"ID_PERSONERIA_RG3668_AFIP_FIRMANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"ID_TIPO_COMPROBANTE_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"ID_TIPO_DOC_FIRMANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"IMPORT_ORI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(@"INTERVIENE_LIBRO_IVA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn(@"L_COMP_RET") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(@"L_COMP_RIB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(@"LET_COMP_R") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(@"LETRA_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(@"MON_CTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn(@"N_COMP") { SystemTypeId = 167, MaxLength = 12, IsNullable = false });
            Columns.Add(new ModelColumn(@"N_COMP_HAS") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(@"N_COMP_REF") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            Columns.Add(new ModelColumn(@"N_COMP_RET") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            Columns.Add(new ModelColumn(@"N_COMP_RIB") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            // Non-nullable, and the only column of the unique index IVA_COMPROBANTE_UK. It and
            // NRO_TRANSACCION_F8001_WEB are the two columns with SystemTypeId 62.
            Columns.Add(new ModelColumn(@"N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn(@"NRO_CUIT_INTERMEDIARIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(@"NRO_DESPACHO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn(@"NRO_DOC_FIRMANTE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(@"NRO_TRANSACCION_F8001_WEB") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // Has the largest MaxLength in the table, 1000. The terminal columns below have 255
            // and the user columns 120.
            Columns.Add(new ModelColumn(@"OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn(@"OPERACION_INTERMEDIARIO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn(@"PROCESADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(@"RETENCION_SICORE_INGRESADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn(@"SISTEMA_OR") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn(@"T_COMP_REF") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn(@"T_COMP_RET") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn(@"T_COMP_RIB") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn(@"T29") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(@"T30") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(@"TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn(@"TERMINAL_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn(@"USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn(@"USUARIO_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });

            // Nineteen index entries follow, each over one column named by string. Seventeen are
            // non-unique and cover a column that a foreign key below also uses. IVA_COMPROBANTE_UK
            // is unique, and PK_IVA_COMPROBANTE is the only one flagged as primary key and the
            // only one with IndexType 1 rather than 2.
            Indexes.Add(new ModelIndex(@"CATEGORIA_IVA_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{@"ID_CATEGORIA_IVA"} });
            Indexes.Add(new ModelIndex(@"IVA_CLASIFICACION_CITI_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{@"ID_IVA_CLASIFICACION_CITI"} });
            Indexes.Add(new ModelIndex(@"IVA_CLASIFICACION_SIAP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{@"ID_IVA_CLASIFICACION_SIAP"} });
            Indexes.Add(new ModelIndex(@"IVA_CLIENTE_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{@"ID_IVA_CLIENTE"} });
            Indexes.Add(new ModelIndex(@"IVA_COMPROBANTE_EXCEPCION_RG3668_AFIP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{@"ID_EXCEPCION_RG3668_AFIP"} });
            Indexes.Add(new ModelIndex(@"IVA_COMPROBANTE_IVA_ACTIVIDAD_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{@"ID_IVA_ACTIVIDAD_IB"} });
            Indexes.Add(new ModelIndex(@"IVA_COMPROBANTE_OPERACION_AFIP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{@"ID_OPERACION_AFIP"} });
            Indexes.Add(new ModelIndex(@"IVA_COMPROBANTE_PERSONERIA_RG3668_AFIP_FIRMANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{@"ID_PERSONERIA_RG3668_AFIP_FIRMANTE"} });
            // Index names and foreign key names do not follow one pattern: this index is
            // IVA_COMPROBANTE_REF_FK, while its key is FK_IVA_COMPROBANTE_REF. The two are tied
            // together only by the column they both list.
            Indexes.Add(new ModelIndex(@"IVA_COMPROBANTE_REF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{@"ID_IVA_COMPROBANTE_REF"} });
            Indexes.Add(new ModelIndex(@"IVA_COMPROBANTE_RIB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{@"ID_IVA_COMPROBANTE_RIB"} });
            Indexes.Add(new ModelIndex(@"IVA_COMPROBANTE_TIPO_COMPROBANTE_AFIP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{@"ID_TIPO_COMPROBANTE_AFIP"} });
            Indexes.Add(new ModelIndex(@"IVA_COMPROBANTE_TIPO_COMPROBANTE_RET_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{@"ID_IVA_TIPO_COMP_RETENCION"} });
            Indexes.Add(new ModelIndex(@"IVA_COMPROBANTE_TIPO_DOC_FIRMANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{@"ID_TIPO_DOC_FIRMANTE"} });
            // Unique without being the primary key, so the table carries two independent
            // uniqueness rules, one on ID_IVA_COMPROBANTE and one on N_INTERNO. Two rows that both
            // have N_INTERNO 1001 would break this rule even if their ID_IVA_COMPROBANTE values
            // differ.
            Indexes.Add(new ModelIndex(@"IVA_COMPROBANTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{@"N_INTERNO"} });
            Indexes.Add(new ModelIndex(@"IVA_MODELO_INGRESO_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{@"ID_IVA_MODELO_INGRESO"} });
            Indexes.Add(new ModelIndex(@"IVA_OPERACION_CITI_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{@"ID_IVA_OPERACION_CITI"} });
            Indexes.Add(new ModelIndex(@"IVA_PROVEEDOR_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{@"ID_IVA_PROVEEDOR"} });
            Indexes.Add(new ModelIndex(@"IVA_TIPO_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{@"ID_IVA_TIPO_COMPROBANTE"} });
            // Sets both IsUnique and IsPrimaryKey. The two self-referencing foreign keys below
            // target this column, and they depend on it identifying exactly one row.
            Indexes.Add(new ModelIndex(@"PK_IVA_COMPROBANTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{@"ID_IVA_COMPROBANTE"} });

            // Each foreign key entry names the referenced table and a list of column pairs. All
            // eighteen entries here have exactly one pair, mapping a column of this table to a
            // column of the referenced one. In most pairs the two names are identical but not in
            // all, so ReferencedColumnName must be read from each entry rather than assumed.
            ForeignKeys.Add(new ModelForeignKey(@"FK_CATEGORIA_IVA_COMPROBANTE") { ReferencedTableName = @"CATEGORIA_IVA",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {
                                    ForeignKeyColumnName = @"ID_CATEGORIA_IVA",
                                    ReferencedColumnName = @"ID_CATEGORIA_IVA"
                                }}});
            ForeignKeys.Add(new ModelForeignKey(@"FK_IVA_CLASIFICACION_CITI_COMPROBANTE") { ReferencedTableName = @"IVA_CLASIFICACION_CITI",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {
                                    ForeignKeyColumnName = @"ID_IVA_CLASIFICACION_CITI",
                                    ReferencedColumnName = @"ID_IVA_CLASIFICACION_CITI"
                                }}});
            ForeignKeys.Add(new ModelForeignKey(@"FK_IVA_CLASIFICACION_SIAP") { ReferencedTableName = @"IVA_CLASIFICACION_SIAP",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {
                                    ForeignKeyColumnName = @"ID_IVA_CLASIFICACION_SIAP",
                                    ReferencedColumnName = @"ID_IVA_CLASIFICACION_SIAP"
                                }}});
            ForeignKeys.Add(new ModelForeignKey(@"FK_IVA_CLIENTE_COMPROBANTE") { ReferencedTableName = @"IVA_CLIENTE",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {
                                    ForeignKeyColumnName = @"ID_IVA_CLIENTE",
                                    ReferencedColumnName = @"ID_IVA_CLIENTE"
                                }}});
            ForeignKeys.Add(new ModelForeignKey(@"FK_IVA_COMPROBANTE_EXCEPCION_RG3668_AFIP") { ReferencedTableName = @"EXCEPCION_RG3668_AFIP",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {
                                    ForeignKeyColumnName = @"ID_EXCEPCION_RG3668_AFIP",
                                    ReferencedColumnName = @"ID_EXCEPCION_RG3668_AFIP"
                                }}});
            ForeignKeys.Add(new ModelForeignKey(@"FK_IVA_COMPROBANTE_IVA_ACTIVIDAD") { ReferencedTableName = @"IVA_ACTIVIDAD_IB",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {
                                    ForeignKeyColumnName = @"ID_IVA_ACTIVIDAD_IB",
                                    ReferencedColumnName = @"ID_IVA_ACTIVIDAD_IB"
                                }}});
            ForeignKeys.Add(new ModelForeignKey(@"FK_IVA_COMPROBANTE_OPERACION_AFIP") { ReferencedTableName = @"OPERACION_AFIP",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {
                                    ForeignKeyColumnName = @"ID_OPERACION_AFIP",
                                    ReferencedColumnName = @"ID_OPERACION_AFIP"
                                }}});
            // The names differ here: ID_OPERACION_SUJETO_VINCULADO points at
            // ID_RG_3572_TIPO_OPERACION_HABITUAL in RG_3572_TIPO_OPERACION_HABITUAL. The column is
            // nullable, so a row without a value carries no link.
            ForeignKeys.Add(new ModelForeignKey(@"FK_IVA_COMPROBANTE_OPERACION_SUJETO_VINCULADO") { ReferencedTableName = @"RG_3572_TIPO_OPERACION_HABITUAL",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {
                                    ForeignKeyColumnName = @"ID_OPERACION_SUJETO_VINCULADO",
                                    ReferencedColumnName = @"ID_RG_3572_TIPO_OPERACION_HABITUAL"
                                }}});
            // Maps ID_PERSONERIA_RG3668_AFIP_FIRMANTE to ID_PERSONERIA_RG3668_AFIP; the referenced
            // name lacks the _FIRMANTE suffix.
            ForeignKeys.Add(new ModelForeignKey(@"FK_IVA_COMPROBANTE_PERSONERIA_RG3668_AFIP_FIRMANTE") { ReferencedTableName = @"PERSONERIA_RG3668_AFIP",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {
                                    ForeignKeyColumnName = @"ID_PERSONERIA_RG3668_AFIP_FIRMANTE",
                                    ReferencedColumnName = @"ID_PERSONERIA_RG3668_AFIP"
                                }}});
            // ReferencedTableName is this same table, so a row can point at another
            // IVA_COMPROBANTE row through ID_IVA_COMPROBANTE_REF. Where the key is enforced, the
            // referenced row must exist before the link is set. The column being nullable lets
            // rows be stored with no reference at all.
            ForeignKeys.Add(new ModelForeignKey(@"FK_IVA_COMPROBANTE_REF") { ReferencedTableName = @"IVA_COMPROBANTE",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {
                                    ForeignKeyColumnName = @"ID_IVA_COMPROBANTE_REF",
                                    ReferencedColumnName = @"ID_IVA_COMPROBANTE"
                                }}});
            // A second self-reference of the same shape through ID_IVA_COMPROBANTE_RIB. It is
            // independent of the REF link, so one row can hold two different links back into this
            // table.
            ForeignKeys.Add(new ModelForeignKey(@"FK_IVA_COMPROBANTE_RIB") { ReferencedTableName = @"IVA_COMPROBANTE",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {
                                    ForeignKeyColumnName = @"ID_IVA_COMPROBANTE_RIB",
                                    ReferencedColumnName = @"ID_IVA_COMPROBANTE"
                                }}});
            ForeignKeys.Add(new ModelForeignKey(@"FK_IVA_COMPROBANTE_TIPO_COMPROBANTE_AFIP") { ReferencedTableName = @"TIPO_COMPROBANTE_AFIP",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {
                                    ForeignKeyColumnName = @"ID_TIPO_COMPROBANTE_AFIP",
                                    ReferencedColumnName = @"ID_TIPO_COMPROBANTE_AFIP"
                                }}});
            // IVA_TIPO_COMPROBANTE is referenced twice: here from the nullable
            // ID_IVA_TIPO_COMP_RETENCION, and in FK_IVA_TIPO_COMPROBANTE from the required
            // ID_IVA_TIPO_COMPROBANTE. Both target ID_IVA_TIPO_COMPROBANTE, so one row may name
            // two different rows of that table.
            ForeignKeys.Add(new ModelForeignKey(@"FK_IVA_COMPROBANTE_TIPO_COMPROBANTE_RET") { ReferencedTableName = @"IVA_TIPO_COMPROBANTE",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {
                                    ForeignKeyColumnName = @"ID_IVA_TIPO_COMP_RETENCION",
                                    ReferencedColumnName = @"ID_IVA_TIPO_COMPROBANTE"
                                }}});
            // Maps ID_TIPO_DOC_FIRMANTE to ID_IVA_TIPO_DOCUMENTO in IVA_TIPO_DOCUMENTO, another
            // pair whose column names differ.
            ForeignKeys.Add(new ModelForeignKey(@"FK_IVA_COMPROBANTE_TIPO_DOC_FIRMANTE") { ReferencedTableName = @"IVA_TIPO_DOCUMENTO",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {
                                    ForeignKeyColumnName = @"ID_TIPO_DOC_FIRMANTE",
                                    ReferencedColumnName = @"ID_IVA_TIPO_DOCUMENTO"
                                }}});
            // ID_IVA_MODELO_INGRESO is non-nullable, so this link is required for every row,
            // unlike most foreign keys in this list.
            ForeignKeys.Add(new ModelForeignKey(@"FK_IVA_MODELO_INGRESO_COMPROBANTE") { ReferencedTableName = @"IVA_MODELO_INGRESO",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {
                                    ForeignKeyColumnName = @"ID_IVA_MODELO_INGRESO",
                                    ReferencedColumnName = @"ID_IVA_MODELO_INGRESO"
                                }}});
            ForeignKeys.Add(new ModelForeignKey(@"FK_IVA_OPERACION_CITI_COMPROBANTE") { ReferencedTableName = @"IVA_OPERACION_CITI",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {
                                    ForeignKeyColumnName = @"ID_IVA_OPERACION_CITI",
                                    ReferencedColumnName = @"ID_IVA_OPERACION_CITI"
                                }}});
            ForeignKeys.Add(new ModelForeignKey(@"FK_IVA_PROVEEDOR_COMPROBANTE") { ReferencedTableName = @"IVA_PROVEEDOR",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {
                                    ForeignKeyColumnName = @"ID_IVA_PROVEEDOR",
                                    ReferencedColumnName = @"ID_IVA_PROVEEDOR"
                                }}});
            // One of three foreign keys on a non-nullable column, alongside
            // FK_CATEGORIA_IVA_COMPROBANTE and FK_IVA_MODELO_INGRESO_COMPROBANTE. A row must
            // therefore hold an ID_IVA_TIPO_COMPROBANTE value that exists in IVA_TIPO_COMPROBANTE.
            ForeignKeys.Add(new ModelForeignKey(@"FK_IVA_TIPO_COMPROBANTE") { ReferencedTableName = @"IVA_TIPO_COMPROBANTE",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {
                                    ForeignKeyColumnName = @"ID_IVA_TIPO_COMPROBANTE",
                                    ReferencedColumnName = @"ID_IVA_TIPO_COMPROBANTE"
                                }}});
        }
    }
}

/*
 * Describes the shape of one database table as plain data: the constructor passes the table name
 * to the ModelTable base and then fills the inherited Columns, Indexes and ForeignKeys collections
 * with 64 column entries, 19 index entries and 18 foreign-key entries. Nothing is read or computed
 * at run time; every entry is a literal. Index and foreign-key entries refer to columns by string
 * name, so they depend on the column list written above them. Two foreign keys point back at this
 * same table by name, and the class keeps no state beyond what the base collections hold after
 * construction.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Has no members besides its constructor; all of its content is what the constructor adds to
    /// the collections it inherits from ModelTable.
    /// </summary>
    public class IVA_COMPROBANTE : ModelTable
    {
        /// <summary>
        /// The string given to the base constructor is the table name, and it is the same text used
        /// as ReferencedTableName by FK_IVA_COMPROBANTE_REF and FK_IVA_COMPROBANTE_RIB below, so
        /// renaming the table here means changing those two strings as well.
        /// </summary>
        public IVA_COMPROBANTE()
            : base("IVA_COMPROBANTE")
        {
            // A column is described by name, a numeric SystemTypeId, a MaxLength and IsNullable.
            // In this table the codes 56, 61, 62 and 175 each appear with one fixed length (4, 8,
            // 8 and 1), while 167 and 106 vary by column; for example 106 carries 13 for BASE_CALC
            // and IMPORT_ORI but 9 for COTIZ.
            Columns.Add(new ModelColumn("BASE_CALC") { SystemTypeId = 106, MaxLength=13, IsNullable = true});
            Columns.Add(new ModelColumn("CAE_CAI") { SystemTypeId = 167, MaxLength = 14, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 9, IsNullable = true});
            // Eight columns share SystemTypeId 175, MaxLength 1 and IsNullable false:
            // CREDITO_FISCAL_NO_COMPUTABLE, ES_COMP_ELECTRONICO, GENERA_ASIENTO,
            // INTERVIENE_LIBRO_IVA, MON_CTE, OPERACION_INTERMEDIARIO, RETENCION_SICORE_INGRESADA
            // and SISTEMA_OR, so a row cannot leave any of them empty. The other one-character
            // columns (L_COMP_RET, L_COMP_RIB, LET_COMP_R, LETRA_COMP, PROCESADO) use type 167 and
            // allow null instead.
            Columns.Add(new ModelColumn("CREDITO_FISCAL_NO_COMPUTABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("DENOMINACION_INTERMEDIARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("ES_COMP_ELECTRONICO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // Six columns use SystemTypeId 61 with MaxLength 8; of these FECHA_COMP and FECHA_CONT
            // are non-nullable, and the other four may be left null.
            Columns.Add(new ModelColumn("FEC_COM_RE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_COMP") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_CONT") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VENCIMIENTO_CAE_CAI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("GENERA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // Every ID_ column is SystemTypeId 56 with MaxLength 4. Besides the key, three of
            // them, ID_CATEGORIA_IVA, ID_IVA_MODELO_INGRESO and ID_IVA_TIPO_COMPROBANTE, are
            // non-nullable and also carry foreign keys, so the model describes a mandatory
            // reference for each; the remaining foreign-key columns are nullable and may stay
            // empty.
            Columns.Add(new ModelColumn("ID_CATEGORIA_IVA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_EXCEPCION_RG3668_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIAP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_IVA_COMPROBANTE is the column named by PK_IVA_COMPROBANTE, and it is also the
            // ReferencedColumnName of the two self-referencing foreign keys on
            // ID_IVA_COMPROBANTE_REF and ID_IVA_COMPROBANTE_RIB.
            Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_IVA_COMPROBANTE_REF and ID_IVA_COMPROBANTE_RIB point at other rows of this same
            // table; both are nullable, which lets a row exist with no such link, for example the
            // first row stored while the table is still empty.
            Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE_REF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE_RIB") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_OPERACION_CITI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMP_RETENCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_OPERACION_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // The foreign key on this column targets RG_3572_TIPO_OPERACION_HABITUAL, whose key
            // column has a different name, so the pairing is recorded only in
            // FK_IVA_COMPROBANTE_OPERACION_SUJETO_VINCULADO further down.
            Columns.Add(new ModelColumn("ID_OPERACION_SUJETO_VINCULADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PERSONERIA_RG3668_AFIP_FIRMANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_DOC_FIRMANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // IMPORT_ORI matches BASE_CALC exactly in type, length and nullability (106, 13,
            // nullable).
            Columns.Add(new ModelColumn("IMPORT_ORI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("INTERVIENE_LIBRO_IVA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("L_COMP_RET") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("L_COMP_RIB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LET_COMP_R") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LETRA_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // N_COMP is a required 12-character value; N_COMP_REF, N_COMP_RET and N_COMP_RIB have
            // the same width but may be null, and N_COMP_HAS is narrower at 8.
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 12, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP_HAS") { SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_REF") { SystemTypeId = 167, MaxLength = 12, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_RET") { SystemTypeId = 167, MaxLength = 12, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_RIB") { SystemTypeId = 167, MaxLength = 12, IsNullable = true});
            // N_INTERNO is non-nullable and covered by the unique index IVA_COMPROBANTE_UK, which
            // gives every row a second distinct value alongside the primary key. It shares
            // SystemTypeId 62 and MaxLength 8 with NRO_TRANSACCION_F8001_WEB, which is nullable
            // and has no index here.
            Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_CUIT_INTERMEDIARIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_DESPACHO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_DOC_FIRMANTE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_TRANSACCION_F8001_WEB") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // OBSERVACIONES is the widest column at MaxLength 1000; the TERMINAL_ columns at 255
            // and the USUARIO_ columns at 120 come next, and every other column is 30 or less.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("OPERACION_INTERMEDIARIO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("PROCESADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("RETENCION_SICORE_INGRESADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("SISTEMA_OR") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // T_COMP_REF, T_COMP_RET and T_COMP_RIB are three-character nullable columns; their
            // suffixes match N_COMP_REF, N_COMP_RET and N_COMP_RIB above, but the model ties them
            // together by nothing except the name.
            Columns.Add(new ModelColumn("T_COMP_REF") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_RET") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_RIB") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // T29 and T30 have the same shape as FILLER, NRO_CUIT_INTERMEDIARIO and
            // NRO_DOC_FIRMANTE: type 167, length 20, nullable.
            Columns.Add(new ModelColumn("T29") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("T30") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // All four of these columns are nullable, so a row can be described without any of
            // them being set.
            Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("TERMINAL_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            // The column list ends here; nothing in this constructor rejects a repeated column
            // name, and every name in the list above appears just once.
            Columns.Add(new ModelColumn("USUARIO_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true});

            // Indexes name their columns as strings that must match entries added above; the
            // compiler does not check them, so renaming a column means editing these lists too.
            // Every index here lists one column, and seventeen of the entries are non-unique
            // IndexType 2 indexes on foreign-key columns; the other two are IVA_COMPROBANTE_UK and
            // PK_IVA_COMPROBANTE.
            Indexes.Add(new ModelIndex("CATEGORIA_IVA_COMPROBANTE_FK")
            {
                Columns = new List<string>() { "ID_CATEGORIA_IVA" },
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
            });
            Indexes.Add(new ModelIndex("IVA_CLASIFICACION_CITI_COMPROBANTE_FK")
            {
                Columns = new List<string>() { "ID_IVA_CLASIFICACION_CITI" },
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
            });
            Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIAP_FK")
            {
                Columns = new List<string>() { "ID_IVA_CLASIFICACION_SIAP" },
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
            });
            Indexes.Add(new ModelIndex("IVA_CLIENTE_COMPROBANTE_FK")
            {
                Columns = new List<string>() { "ID_IVA_CLIENTE" },
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
            });
            Indexes.Add(new ModelIndex("IVA_COMPROBANTE_EXCEPCION_RG3668_AFIP_FK")
            {
                Columns = new List<string>() { "ID_EXCEPCION_RG3668_AFIP" },
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
            });
            Indexes.Add(new ModelIndex("IVA_COMPROBANTE_IVA_ACTIVIDAD_FK")
            {
                Columns = new List<string>() { "ID_IVA_ACTIVIDAD_IB" },
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
            });
            Indexes.Add(new ModelIndex("IVA_COMPROBANTE_OPERACION_AFIP_FK")
            {
                Columns = new List<string>() { "ID_OPERACION_AFIP" },
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
            });
            Indexes.Add(new ModelIndex("IVA_COMPROBANTE_PERSONERIA_RG3668_AFIP_FIRMANTE_FK")
            {
                Columns = new List<string>() { "ID_PERSONERIA_RG3668_AFIP_FIRMANTE" },
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
            });
            // Index names end in _FK while the matching foreign-key entries further down begin
            // with FK_; the two are tied only by naming the same column, as this index and
            // FK_IVA_COMPROBANTE_REF both name ID_IVA_COMPROBANTE_REF.
            Indexes.Add(new ModelIndex("IVA_COMPROBANTE_REF_FK")
            {
                Columns = new List<string>() { "ID_IVA_COMPROBANTE_REF" },
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
            });
            Indexes.Add(new ModelIndex("IVA_COMPROBANTE_RIB_FK")
            {
                Columns = new List<string>() { "ID_IVA_COMPROBANTE_RIB" },
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
            });
            Indexes.Add(new ModelIndex("IVA_COMPROBANTE_TIPO_COMPROBANTE_AFIP_FK")
            {
                Columns = new List<string>() { "ID_TIPO_COMPROBANTE_AFIP" },
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
            });
            // The index name says TIPO_COMPROBANTE_RET but the column it covers is
            // ID_IVA_TIPO_COMP_RETENCION; it is the column name, not the index name, that lines it
            // up with FK_IVA_COMPROBANTE_TIPO_COMPROBANTE_RET.
            Indexes.Add(new ModelIndex("IVA_COMPROBANTE_TIPO_COMPROBANTE_RET_FK")
            {
                Columns = new List<string>() { "ID_IVA_TIPO_COMP_RETENCION" },
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
            });
            Indexes.Add(new ModelIndex("IVA_COMPROBANTE_TIPO_DOC_FIRMANTE_FK")
            {
                Columns = new List<string>() { "ID_TIPO_DOC_FIRMANTE" },
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
            });
            // IVA_COMPROBANTE_UK is unique but is not the primary key, and it keeps IndexType 2
            // like the non-unique indexes, so in this table IndexType does not follow uniqueness.
            Indexes.Add(new ModelIndex("IVA_COMPROBANTE_UK")
            {
                Columns = new List<string>() { "N_INTERNO" },
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
            });
            Indexes.Add(new ModelIndex("IVA_MODELO_INGRESO_COMPROBANTE_FK")
            {
                Columns = new List<string>() { "ID_IVA_MODELO_INGRESO" },
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
            });
            Indexes.Add(new ModelIndex("IVA_OPERACION_CITI_COMPROBANTE_FK")
            {
                Columns = new List<string>() { "ID_IVA_OPERACION_CITI" },
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
            });
            Indexes.Add(new ModelIndex("IVA_PROVEEDOR_COMPROBANTE_FK")
            {
                Columns = new List<string>() { "ID_IVA_PROVEEDOR" },
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
            });
            Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_FK")
            {
                Columns = new List<string>() { "ID_IVA_TIPO_COMPROBANTE" },
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
            });
            // PK_IVA_COMPROBANTE is the sole entry with IsPrimaryKey true and the sole one with
            // IndexType 1; it is unique, and its column ID_IVA_COMPROBANTE is non-nullable.
            Indexes.Add(new ModelIndex("PK_IVA_COMPROBANTE")
            {
                Columns = new List<string>() { "ID_IVA_COMPROBANTE" },
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
            });
            // A foreign key names the referenced table as a string and pairs columns through
            // ModelForeignKeyColumn; every key here has exactly one pair. When the two column
            // names are equal, as in this entry, the local column carries the same name as the key
            // in the referenced table.
            ForeignKeys.Add(new ModelForeignKey("FK_CATEGORIA_IVA_COMPROBANTE")
            {
                ReferencedTableName = "CATEGORIA_IVA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CATEGORIA_IVA", ReferencedColumnName = "ID_CATEGORIA_IVA" },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_CITI_COMPROBANTE")
            {
                ReferencedTableName = "IVA_CLASIFICACION_CITI",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_CLASIFICACION_CITI", ReferencedColumnName = "ID_IVA_CLASIFICACION_CITI" },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_SIAP")
            {
                ReferencedTableName = "IVA_CLASIFICACION_SIAP",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_CLASIFICACION_SIAP", ReferencedColumnName = "ID_IVA_CLASIFICACION_SIAP" },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLIENTE_COMPROBANTE")
            {
                ReferencedTableName = "IVA_CLIENTE",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_CLIENTE", ReferencedColumnName = "ID_IVA_CLIENTE" },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_EXCEPCION_RG3668_AFIP")
            {
                ReferencedTableName = "EXCEPCION_RG3668_AFIP",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_EXCEPCION_RG3668_AFIP", ReferencedColumnName = "ID_EXCEPCION_RG3668_AFIP" },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_IVA_ACTIVIDAD")
            {
                ReferencedTableName = "IVA_ACTIVIDAD_IB",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_ACTIVIDAD_IB", ReferencedColumnName = "ID_IVA_ACTIVIDAD_IB" },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_OPERACION_AFIP")
            {
                ReferencedTableName = "OPERACION_AFIP",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_OPERACION_AFIP", ReferencedColumnName = "ID_OPERACION_AFIP" },
                },
            });
            // Four keys map to a differently named column: this one to
            // ID_RG_3572_TIPO_OPERACION_HABITUAL, and below ID_PERSONERIA_RG3668_AFIP_FIRMANTE to
            // ID_PERSONERIA_RG3668_AFIP, ID_TIPO_DOC_FIRMANTE to ID_IVA_TIPO_DOCUMENTO and
            // ID_IVA_TIPO_COMP_RETENCION to ID_IVA_TIPO_COMPROBANTE. In each, ReferencedColumnName
            // is the referenced table's column, not this table's.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_OPERACION_SUJETO_VINCULADO")
            {
                ReferencedTableName = "RG_3572_TIPO_OPERACION_HABITUAL",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_OPERACION_SUJETO_VINCULADO", ReferencedColumnName = "ID_RG_3572_TIPO_OPERACION_HABITUAL" },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_PERSONERIA_RG3668_AFIP_FIRMANTE")
            {
                ReferencedTableName = "PERSONERIA_RG3668_AFIP",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PERSONERIA_RG3668_AFIP_FIRMANTE", ReferencedColumnName = "ID_PERSONERIA_RG3668_AFIP" },
                },
            });
            // FK_IVA_COMPROBANTE_REF and FK_IVA_COMPROBANTE_RIB are self-references:
            // ReferencedTableName is this table's own name and the target is its primary key
            // column, so one row can point at another row of IVA_COMPROBANTE.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_REF")
            {
                ReferencedTableName = "IVA_COMPROBANTE",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_COMPROBANTE_REF", ReferencedColumnName = "ID_IVA_COMPROBANTE" },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_RIB")
            {
                ReferencedTableName = "IVA_COMPROBANTE",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_COMPROBANTE_RIB", ReferencedColumnName = "ID_IVA_COMPROBANTE" },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_TIPO_COMPROBANTE_AFIP")
            {
                ReferencedTableName = "TIPO_COMPROBANTE_AFIP",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_COMPROBANTE_AFIP", ReferencedColumnName = "ID_TIPO_COMPROBANTE_AFIP" },
                },
            });
            // IVA_TIPO_COMPROBANTE is referenced twice, here from ID_IVA_TIPO_COMP_RETENCION,
            // which is nullable, and in FK_IVA_TIPO_COMPROBANTE from ID_IVA_TIPO_COMPROBANTE,
            // which is not, so a single row can name two entries of that table with the second one
            // optional.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_TIPO_COMPROBANTE_RET")
            {
                ReferencedTableName = "IVA_TIPO_COMPROBANTE",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_TIPO_COMP_RETENCION", ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE" },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_TIPO_DOC_FIRMANTE")
            {
                ReferencedTableName = "IVA_TIPO_DOCUMENTO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_DOC_FIRMANTE", ReferencedColumnName = "ID_IVA_TIPO_DOCUMENTO" },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_MODELO_INGRESO_COMPROBANTE")
            {
                ReferencedTableName = "IVA_MODELO_INGRESO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_MODELO_INGRESO" },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_OPERACION_CITI_COMPROBANTE")
            {
                ReferencedTableName = "IVA_OPERACION_CITI",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_OPERACION_CITI", ReferencedColumnName = "ID_IVA_OPERACION_CITI" },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_PROVEEDOR_COMPROBANTE")
            {
                ReferencedTableName = "IVA_PROVEEDOR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_PROVEEDOR", ReferencedColumnName = "ID_IVA_PROVEEDOR" },
                },
            });
            // This last key is on one of the three non-nullable reference columns; together with
            // FK_CATEGORIA_IVA_COMPROBANTE and FK_IVA_MODELO_INGRESO_COMPROBANTE it forms the set
            // of references a row cannot leave empty.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMPROBANTE")
            {
                ReferencedTableName = "IVA_TIPO_COMPROBANTE",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE", ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE" },
                },
            });
        }
    }
}

/*
 * Builds, in its constructor, an in-memory description of a table named GVA14: 168 columns, each
 * with a numeric type id, a length and a nullability flag, then 19 indexes and 22 foreign keys of
 * one column pair each. Everything goes into the Columns, Indexes and ForeignKeys collections
 * inherited from ModelTable, in that order, so a new instance is fully populated when the
 * constructor returns and needs no further call. The three collections are linked only by string
 * names: each index and foreign key lists column names that must match a ModelColumn added above.
 * The generic collections import serves the List<string> and List<ModelForeignKeyColumn>
 * initializers used by indexes and keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Has no fields or methods of its own; its whole content is what the constructor puts into the
    /// inherited collections, and each instance builds new ModelColumn, ModelIndex and
    /// ModelForeignKey objects from the same literals. Column names are repeated by hand as plain
    /// strings in index and foreign key entries. Renaming or removing a column therefore means
    /// editing every later string that mentions it, because nothing in this class compares those
    /// strings with the declared columns.
    /// </summary>
    public class GVA14 : ModelTable
    {
        /// <summary>
        /// The table name handed to the base constructor is the same GVA14 that prefixes PK_GVA14,
        /// every FK_GVA14_ key name and the COD_GVA14 and ID_GVA14 columns. Keeping all of these in
        /// step is done by hand in this file.
        /// </summary>
        public GVA14() : base("GVA14")
        {
            // Set before any entry is added. Apart from the three collections, this is the only
            // inherited member the constructor assigns, so every GVA14 instance starts with it
            // false.
            CopiarEmpresaBorrar = false;

            // Each column entry records a type id, a length and whether nulls are allowed. For
            // type ids other than 167, the length never varies in this table: every 56 is 4, every
            // 61 and 62 is 8, every 106 is 13, every 52 is 2 and every 104 is 1. For 167 the
            // length is chosen per column, from 1 up to 255. Entries are sorted by name with the
            // underscore ordered before letters, which is why C_POSTAL precedes CAL_DEB_IN.
            Columns.Add(new ModelColumn("ADJUNTO")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });

            // First of six columns with type id 52, all of length 2; the others are COND_VTA,
            // DIAS_MI_IN, NRO_LISTA, SUCUR_ORI and TIPO_DOC. None of the six appears in an index
            // or a foreign key below.
            Columns.Add(new ModelColumn("ALI_NO_CAT")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("APLICA_MORA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // One of eleven columns with type id 104 and length 1; the others are CAL_DEB_IN,
            // CLAUSULA, EXP_SALDO, EXPORTA, HABILITADO, MON_CTE, PERMITE_IS, RECIBE_DE, RG_1361
            // and RG_3572_EMPRESA_VINCULADA_CLIENTE. Length 1 also occurs with type id 167, as in
            // APLICA_MORA just above, so a new one-character column must copy the type id of the
            // column it is modelled on. Choosing by length alone is not enough.
            Columns.Add(new ModelColumn("AUT_DE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("AUTORIZADO_WEB_CLIENTES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("BMP")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });

            // C_POSTAL and ENV_POSTAL both hold 8 characters. Likewise CALLE and CALLE2_ENV share
            // 30, CIUDAD and CIUDAD_ENVIO share 100, DOMICILIO and ENV_DOMIC share 30, and
            // LOCALIDAD and ENV_LOCAL share 20. With equal lengths, a value that fits one column
            // of such a pair also fits its partner. Changing only one side would break that.
            Columns.Add(new ModelColumn("C_POSTAL")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("CAL_DEB_IN")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("CALLE")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("CALLE2_ENV")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });

            // This is the only column with type id 241. With OBSERVACIONES, it is also one of just
            // two columns whose length is -1; every other length is positive. Code that compares
            // or adds lengths numerically would therefore rank these two below even a
            // one-character column.
            Columns.Add(new ModelColumn("CAMPOS_ADICIONALES")
            {
                SystemTypeId = 241,
                MaxLength = -1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("CBU")
            {
                SystemTypeId = 167,
                MaxLength = 22,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("CIUDAD")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("CIUDAD_ENVIO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("CLA_IMP_CL")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("CLAUSULA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("CLAVE_IS")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });

            // First of nine columns with type id 61, each of length 8: this one, CUMPLEANIO and
            // the seven FECHA_ columns. Of these, only CUMPLEANIO (IX_6) and FECHA_ALTA (IX_12)
            // are indexed.
            Columns.Add(new ModelColumn("CM_VIGENCIA_COEFICIENTE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });

            // The seven COBRA_ columns from here to COBRA_VIERNES share type id 167, length 1 and
            // nullability. They follow the name sort like every other entry, so their order here
            // is alphabetical rather than a sequence the code relies on.
            Columns.Add(new ModelColumn("COBRA_DOMINGO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COBRA_JUEVES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COBRA_LUNES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COBRA_MARTES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COBRA_MIERCOLES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COBRA_SABADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COBRA_VIERNES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COD_ACT_CNA25")
            {
                SystemTypeId = 167,
                MaxLength = 12,
                IsNullable = true,
            });

            // One of five non-nullable columns, with COD_GVA14, ID_GVA14,
            // INHABILITADO_NEXO_PEDIDOS and ROW_VERSION. It is also the most indexed column: IX_0
            // covers it alone as unique, IX_13 covers it alone again with IsUnique false, and IX_5
            // and IX_17 list it last. Renaming it touches four index entries.
            Columns.Add(new ModelColumn("COD_CLIENT")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false,
            });

            // A 4-character text column, while ID_GVA05 further down has type id 56 and carries
            // FK_GVA14_GVA05. The same split holds for the other COD_GVA columns (05_ENV, 150,
            // 151, 18, 18_ENV, 23, 24, 62). No COD_ column appears in any foreign key, so this
            // model states no link between a COD_ value and its ID_ partner.
            Columns.Add(new ModelColumn("COD_GVA05")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COD_GVA05_ENV")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true,
            });

            // Not nullable, 10 characters, and the sole column of the unique IX_14. Together with
            // COD_CLIENT under IX_0, this gives the table two unique single-column text indexes
            // besides the primary key on ID_GVA14.
            Columns.Add(new ModelColumn("COD_GVA14")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("COD_GVA150")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COD_GVA151")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COD_GVA18")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COD_GVA18_ENV")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COD_GVA23")
            {
                SystemTypeId = 167,
                MaxLength = 12,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COD_GVA24")
            {
                SystemTypeId = 167,
                MaxLength = 12,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COD_GVA62")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COD_PROVIN")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COD_RUBRO")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COD_TRANSP")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COD_VENDED")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COD_ZONA")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });

            // At 255 characters, this and E_MAIL are the longest columns any index uses.
            // CODIGO_AFINIDAD has IX_16 to itself, whereas E_MAIL appears only as the third key of
            // IX_17.
            Columns.Add(new ModelColumn("CODIGO_AFINIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COMENTARIO_TYP_FAC")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COMENTARIO_TYP_NC")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COMENTARIO_TYP_ND")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COND_VTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            // CTA_CLI and PUNTAJE are the only columns with type id 62. Their length of 8 equals
            // that of the type 61 and 189 columns, so only SystemTypeId tells these three groups
            // apart.
            Columns.Add(new ModelColumn("CTA_CLI")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("CTO_CLI")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("CUIT")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("CUMPLEANIO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });

            // First of twelve columns with type id 106 and length 13: CUPO_CREDI, MON_MI_IN, the
            // four PORC columns, SAL_AN_UN and the five SALDO columns. Only SALDO_CC_U and
            // SALDO_CC are indexed, as the first two keys of IX_17.
            Columns.Add(new ModelColumn("CUPO_CREDI")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("DESTINO_DE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("DET_ARTIC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("DIAS_MI_IN")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("DIR_COM")
            {
                SystemTypeId = 167,
                MaxLength = 55,
                IsNullable = true,
            });

            // The single column of IX_8. Its partner ENV_DOMIC, also 30 characters, has its own
            // index, IX_10.
            Columns.Add(new ModelColumn("DOMICILIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("DTO_ENVIO")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("DTO_LEGAL")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });

            // E_MAIL, MAIL_DE and MAIL_NEXO all hold 255 characters. Of the three, only E_MAIL is
            // indexed, and only inside the four-column IX_17.
            Columns.Add(new ModelColumn("E_MAIL")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ENV_DOMIC")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ENV_LOCAL")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ENV_POSTAL")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ENV_PROV")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("EXP_SALDO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("EXPORTA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // The single column of IX_12. The other FECHA_ columns have the same type id and
            // length but are not indexed.
            Columns.Add(new ModelColumn("FECHA_ALTA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FECHA_ANT")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FECHA_DESD")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FECHA_HAST")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FECHA_INHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FECHA_MODI")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FECHA_VTO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("GRUPO_EMPR")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("HABILITADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("HORARIO_COBRANZA")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });

            // Starts the ID_ columns with type id 56, all of length 4. Every foreign key below
            // uses one of these as its only column, and each such column is nullable here, so any
            // of the 22 references may be left null. ID_TRA_ORIGEN_INFORMACION and WEB_CLIENT_ID
            // share the type id but are in no foreign key. ID_GVA14 serves as the primary key
            // instead.
            Columns.Add(new ModelColumn("ID_CATEGORIA_IVA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_EXTERNO")
            {
                SystemTypeId = 167,
                MaxLength = 17,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_GVA01")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_GVA05")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            // Both ID_GVA05_ENV and ID_GVA05 point at GVA05.ID_GVA05, through the separate keys
            // FK_GVA14_GVA05_ENV and FK_GVA14_GVA05. A row may therefore reference two different
            // GVA05 rows, or one row twice. ID_GVA18 and ID_GVA18_ENV follow the same pattern with
            // GVA18.
            Columns.Add(new ModelColumn("ID_GVA05_ENV")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_GVA10")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            // Not nullable, and the only column of PK_GVA14. None of the 22 foreign keys in this
            // file points back at GVA14, so the model declares no reference from one GVA14 row to
            // another.
            Columns.Add(new ModelColumn("ID_GVA14")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_GVA150")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_GVA151")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_GVA18")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_GVA18_ENV")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_GVA23")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_GVA24")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            // Refers to GVA41.ID_GVA41, so its foreign key pairs two differently named columns.
            // ALI_NO_CAT near the top shares the _NO_CAT ending but is a type 52 column with no
            // key.
            Columns.Add(new ModelColumn("ID_GVA41_NO_CAT")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            // The three ID_GVA44_ columns all point at GVA44.ID_GVA44, each through its own key.
            // The key names end in FC, NC and ND while the columns end in FEX, NCEX and NDEX, so
            // matching a key to its column must go through ForeignKeyColumnName, not the key name.
            Columns.Add(new ModelColumn("ID_GVA44_FEX")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_GVA44_NCEX")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_GVA44_NDEX")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_GVA62")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_INTERES_POR_MORA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            // A 17-character text column like ID_EXTERNO, not type 56 like most ID_ columns. The
            // ID_ prefix alone therefore does not identify a numeric reference in this table.
            Columns.Add(new ModelColumn("ID_INTERNO")
            {
                SystemTypeId = 167,
                MaxLength = 17,
                IsNullable = true,
            });

            // References a table of the same name, while ID_RG_3685_TIPO_OPERACION_VENTAS
            // references OPERACION_AFIP.ID_OPERACION_AFIP. The text columns
            // RG_3572_TIPO_OPERACION_HABITUAL_VENTAS (length 2) and RG_3685_TIPO_OPERACION_VENTAS
            // (length 1) sit beside them with no key.
            Columns.Add(new ModelColumn("ID_RG_3572_TIPO_OPERACION_HABITUAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_RG_3685_TIPO_OPERACION_VENTAS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO_EXTERIOR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO_GV")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_TRA_ORIGEN_INFORMACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("IDENTIF_AFIP")
            {
                SystemTypeId = 167,
                MaxLength = 50,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("IDIOMA_CTE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("II_D")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("II_L")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("INC_COMENT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("INHABILITADO_NEXO_COBRANZAS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // Not nullable, while INHABILITADO_NEXO_COBRANZAS just above has the same type id and
            // length but allows nulls. It is the only non-nullable column that belongs to no index
            // and is not ROW_VERSION.
            Columns.Add(new ModelColumn("INHABILITADO_NEXO_PEDIDOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("IVA_D")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("IVA_L")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("LIMCRE_EN")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("LOCALIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("MAIL_DE")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("MAIL_NEXO")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("MON_CTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("MON_MI_IN")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("N_IMPUESTO")
            {
                SystemTypeId = 167,
                MaxLength = 160,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("N_ING_BRUT")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("N_PAGOELEC")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = true,
            });

            // NOM_COM and RAZON_SOCI both hold 60 characters and each has a single-column index of
            // its own, IX_15 and IX_3 respectively.
            Columns.Add(new ModelColumn("NOM_COM")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("NRO_ENVIO")
            {
                SystemTypeId = 167,
                MaxLength = 9,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("NRO_INSCR_RG1817")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("NRO_LEGAL")
            {
                SystemTypeId = 167,
                MaxLength = 9,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("NRO_LISTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("NUMERO_DOCUMENTO_EXTERIOR")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("OBSERVACIO")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });

            // The only type 167 column with length -1; OBSERVACIO just above holds 60 characters.
            // They are separate columns, and nothing in this model relates one to the other.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("PARTIDOENV")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("PERMITE_IS")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("PISO_ENVIO")
            {
                SystemTypeId = 167,
                MaxLength = 12,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("PISO_LEGAL")
            {
                SystemTypeId = 167,
                MaxLength = 12,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("PORC_DESC")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("PORC_EXCL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("PORC_RECAR")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("PORCE_INT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("PUBLICA_WEB_CLIENTES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("PUNTAJE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("RAZON_SOCI")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("RECIBE_DE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("REQUIERE_INFORMACION_ADICIONAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("RG_1361")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("RG_3572_EMPRESA_VINCULADA_CLIENTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("RG_3572_TIPO_OPERACION_HABITUAL_VENTAS")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("RG_3685_TIPO_OPERACION_VENTAS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // The only column with type id 189. It is not nullable and is mentioned by no index or
            // foreign key.
            Columns.Add(new ModelColumn("ROW_VERSION")
            {
                SystemTypeId = 189,
                MaxLength = 8,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("SAL_AN_UN")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("SALDO_ANT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("SALDO_CC")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("SALDO_CC_U")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("SALDO_D_UN")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("SALDO_DOC")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("SEXO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("SOBRE_II")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("SOBRE_IVA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("SUCUR_ORI")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            // TELEFONO_1 and TELEFONO_2 each have their own index, IX_7 and IX_9. TELEFONO_MOVIL,
            // with the same type and length, has none.
            Columns.Add(new ModelColumn("TELEFONO_1")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("TELEFONO_2")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("TELEFONO_MOVIL")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("TIPO_DOC")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("TYP_FEX")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("TYP_NCEX")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("TYP_NDEX")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("WEB")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("WEB_CLIENT_ID")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            // Last of the 168 columns. Every name used by the indexes and foreign keys below
            // appears somewhere in the list ending here.
            Columns.Add(new ModelColumn("ZONA_ENVIO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });

            // Indexes name their columns as strings. All of them set IsPrimaryKey false and
            // IndexType 2, except PK_GVA14, which uses true and 1. Entries follow ordinal string
            // order, so IX_10 to IX_17 come before IX_2. A new IX_18 placed by the same rule would
            // go between IX_17 and IX_2.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CLIENT"
                }
            });

            // COD_PROVIN is indexed, but its partner ENV_PROV, of the same length 2, is not.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_PROVIN"
                }
            });

            Indexes.Add(new ModelIndex("IX_10")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ENV_DOMIC"
                }
            });

            // NRO_ENVIO is indexed here, but NRO_LEGAL, of the same length 9, has no index.
            Indexes.Add(new ModelIndex("IX_11")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NRO_ENVIO"
                }
            });

            Indexes.Add(new ModelIndex("IX_12")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA_ALTA"
                }
            });

            // Covers the same single column as IX_0 but with IsUnique false. COD_CLIENT thus sits
            // in two one-column indexes that differ only in name and uniqueness.
            Indexes.Add(new ModelIndex("IX_13")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CLIENT"
                }
            });

            Indexes.Add(new ModelIndex("IX_14")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_GVA14"
                }
            });

            Indexes.Add(new ModelIndex("IX_15")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NOM_COM"
                }
            });

            Indexes.Add(new ModelIndex("IX_16")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "CODIGO_AFINIDAD"
                }
            });

            // The only index with four columns. The list keeps them in the written order,
            // SALDO_CC_U first and COD_CLIENT last; reordering the strings changes the description
            // even though the set of columns stays the same.
            Indexes.Add(new ModelIndex("IX_17")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "SALDO_CC_U",
                    "SALDO_CC",
                    "E_MAIL",
                    "COD_CLIENT"
                }
            });

            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_ZONA"
                }
            });

            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "RAZON_SOCI"
                }
            });

            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "CUIT"
                }
            });

            // Two columns, GRUPO_EMPR first and COD_CLIENT second. COD_CLIENT therefore ends both
            // multi-column indexes, this one and IX_17.
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "GRUPO_EMPR",
                    "COD_CLIENT"
                }
            });

            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "CUMPLEANIO"
                }
            });

            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TELEFONO_1"
                }
            });

            Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "DOMICILIO"
                }
            });

            Indexes.Add(new ModelIndex("IX_9")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TELEFONO_2"
                }
            });

            // The only entry with IsPrimaryKey true and the only one with IndexType 1. Its single
            // column, ID_GVA14, is declared non-nullable above.
            Indexes.Add(new ModelIndex("PK_GVA14")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_GVA14"
                }
            });

            // Each foreign key gives its own name, the referenced table and a list of column
            // pairs; every key here has exactly one pair. ForeignKeyColumnName must match a column
            // declared above. ReferencedTableName and ReferencedColumnName name another table's
            // model, which this class neither declares nor checks. The name string is kept exactly
            // as written, so lookups by key name must use it unchanged.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA14_FK_GVA14__INTERES_")
            {
                ReferencedTableName = "INTERES_POR_MORA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // Local and referenced columns share one name here, unlike the _ENV,
                        // _NO_CAT and GVA44 keys further down.
                        ForeignKeyColumnName = "ID_INTERES_POR_MORA",
                        ReferencedColumnName = "ID_INTERES_POR_MORA"
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_GVA14_GVA01")
            {
                ReferencedTableName = "GVA01",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_GVA01",
                        ReferencedColumnName = "ID_GVA01"
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_GVA14_GVA05")
            {
                ReferencedTableName = "GVA05",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_GVA05",
                        ReferencedColumnName = "ID_GVA05"
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_GVA14_GVA05_ENV")
            {
                ReferencedTableName = "GVA05",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // Maps ID_GVA05_ENV onto the referenced column ID_GVA05. The referenced
                        // side drops the _ENV ending, so the two names in this pair differ.
                        ForeignKeyColumnName = "ID_GVA05_ENV",
                        ReferencedColumnName = "ID_GVA05"
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_GVA14_GVA10")
            {
                ReferencedTableName = "GVA10",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_GVA10",
                        ReferencedColumnName = "ID_GVA10"
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_GVA14_GVA150")
            {
                ReferencedTableName = "GVA150",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_GVA150",
                        ReferencedColumnName = "ID_GVA150"
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_GVA14_GVA151")
            {
                ReferencedTableName = "GVA151",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_GVA151",
                        ReferencedColumnName = "ID_GVA151"
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_GVA14_GVA18")
            {
                ReferencedTableName = "GVA18",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_GVA18",
                        ReferencedColumnName = "ID_GVA18"
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_GVA14_GVA18_ENV")
            {
                ReferencedTableName = "GVA18",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // Maps ID_GVA18_ENV onto GVA18.ID_GVA18, the same target column as
                        // FK_GVA14_GVA18 above.
                        ForeignKeyColumnName = "ID_GVA18_ENV",
                        ReferencedColumnName = "ID_GVA18"
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_GVA14_GVA23")
            {
                ReferencedTableName = "GVA23",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_GVA23",
                        ReferencedColumnName = "ID_GVA23"
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_GVA14_GVA24")
            {
                ReferencedTableName = "GVA24",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_GVA24",
                        ReferencedColumnName = "ID_GVA24"
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_GVA14_GVA41")
            {
                ReferencedTableName = "GVA41",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // The pair links ID_GVA41_NO_CAT to ID_GVA41, dropping the local _NO_CAT
                        // ending on the referenced side.
                        ForeignKeyColumnName = "ID_GVA41_NO_CAT",
                        ReferencedColumnName = "ID_GVA41"
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_GVA14_GVA44_FC")
            {
                ReferencedTableName = "GVA44",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // FK_GVA14_GVA44_FC, FK_GVA14_GVA44_NC and FK_GVA14_GVA44_ND all target
                        // GVA44.ID_GVA44, from ID_GVA44_FEX, ID_GVA44_NCEX and ID_GVA44_NDEX
                        // respectively.
                        ForeignKeyColumnName = "ID_GVA44_FEX",
                        ReferencedColumnName = "ID_GVA44"
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_GVA14_GVA44_NC")
            {
                ReferencedTableName = "GVA44",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_GVA44_NCEX",
                        ReferencedColumnName = "ID_GVA44"
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_GVA14_GVA44_ND")
            {
                ReferencedTableName = "GVA44",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_GVA44_NDEX",
                        ReferencedColumnName = "ID_GVA44"
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_GVA14_GVA62")
            {
                ReferencedTableName = "GVA62",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_GVA62",
                        ReferencedColumnName = "ID_GVA62"
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_GVA14_ID_CATEGORIA_IVA")
            {
                ReferencedTableName = "CATEGORIA_IVA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CATEGORIA_IVA",
                        ReferencedColumnName = "ID_CATEGORIA_IVA"
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_GVA14_ID_TIPO_DOCUMENTO_EXTERIOR")
            {
                ReferencedTableName = "TIPO_DOCUMENTO_EXTERIOR",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_DOCUMENTO_EXTERIOR",
                        ReferencedColumnName = "ID_TIPO_DOCUMENTO_EXTERIOR"
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_GVA14_OPERACION_AFIP")
            {
                ReferencedTableName = "OPERACION_AFIP",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // The only key whose referenced table name has nothing in common with the
                        // local column name: ID_RG_3685_TIPO_OPERACION_VENTAS references
                        // ID_OPERACION_AFIP in OPERACION_AFIP.
                        ForeignKeyColumnName = "ID_RG_3685_TIPO_OPERACION_VENTAS",
                        ReferencedColumnName = "ID_OPERACION_AFIP"
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_GVA14_RG_3572_TIPO_OPERACION_HABITUAL")
            {
                ReferencedTableName = "RG_3572_TIPO_OPERACION_HABITUAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_RG_3572_TIPO_OPERACION_HABITUAL",
                        ReferencedColumnName = "ID_RG_3572_TIPO_OPERACION_HABITUAL"
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_GVA14_SUCURSAL")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL"
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_GVA14_TIPO_DOCUMENTO_GV")
            {
                ReferencedTableName = "TIPO_DOCUMENTO_GV",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // The last of the 22 keys. As with every other key here, its local column
                        // is a nullable type 56 column of length 4 declared above.
                        ForeignKeyColumnName = "ID_TIPO_DOCUMENTO_GV",
                        ReferencedColumnName = "ID_TIPO_DOCUMENTO_GV"
                    }
                }
            });
        }
    }
}

/*
 * Describes the table named GVA16 as plain data. The constructor passes the table name to
 * ModelTable and sets the CopiarEmpresaBorrar flag to false. It then fills the inherited Columns,
 * Indexes and ForeignKeys collections with descriptor objects. Each column gets a SystemTypeId, a
 * MaxLength and an IsNullable flag. Indexes and foreign keys refer back to columns only by name
 * string, so all three lists must agree on spelling. The sole primary key is on ID_GVA16, and
 * every foreign key here links exactly one local column to one referenced column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Adds no fields, properties or methods of its own; it does all its work in the constructor
    /// and relies on the Columns, Indexes and ForeignKeys collections and the CopiarEmpresaBorrar
    /// flag that ModelTable supplies.
    /// </summary>
    public class GVA16 : ModelTable
    {

        /// <summary>
        /// Takes no arguments and reads nothing external, so every instance is described the same
        /// way. The steps run in a fixed order: base call with the name, the flag, all columns,
        /// then the indexes, and last the foreign keys.
        /// </summary>
        public GVA16()
            : base("GVA16")
        {
            // Set before any entry is added. Apart from the name given to the base, this is the
            // only table-level setting the constructor changes, and it is a constant rather than a
            // value derived from the columns.
            this.CopiarEmpresaBorrar = false;


            // Every column entry uses the same three initializers. In this table MaxLength is
            // fixed for several ids: 104 always has 1, 52 always 2, 56 always 4, 61 and 62 always
            // 8, and 106 always 13. Lengths vary from column to column only for ids 167 and 175. A
            // new column of a fixed id should follow the same pairing, or it will not match its
            // siblings of that id.
            this.Columns.Add(new ModelColumn("ACCESO_COT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ACEPTA_COT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // One-length flag columns are split between ids 104, 167 and 175.
            // ACEPTA_KIT_SIN_COMPONENTES is 167, while ACCESO_COT and ACEPTA_COT next to it are
            // 104. Code that reads one of these flags has to follow the id declared for that exact
            // column, not assume one type for every length-1 column.
            this.Columns.Add(new ModelColumn("ACEPTA_KIT_SIN_COMPONENTES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ACT_INT_MO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ACTIVA_APR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // No index or foreign key links ACTIVIDAD_COMPROBANTE_AFIP to
            // ID_ACTIVIDAD_EMPRESA_AFIP. That later column is the one that carries the foreign key
            // to ACTIVIDAD_EMPRESA_AFIP.
            this.Columns.Add(new ModelColumn("ACTIVIDAD_COMPROBANTE_AFIP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ACTUALIZA_ALICUOTA_PROVINCIA_AGIP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ACTUALIZA_ALICUOTA_PROVINCIA_ARBA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ACTUALIZA_ALICUOTA_PROVINCIA_PADRON_REGIMEN_GENERAL_AGIP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // This column and the next one use id 175 with length 1. Among the id 175 columns,
            // only TEXTO1_CF and TEXTO2_CF have a different length, namely 40.
            this.Columns.Add(new ModelColumn("ACTUALIZA_CLIENTE_AFIP") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ACTUALIZA_CLIENTE_AFIP_EN_COMPROBANTES") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("AG_ART_FAC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("AG_ART_REM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("AGRART_REM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // ALI_IB_INT and ALI_IVA_IN are nullable id 52 columns, so a row may leave them empty.
            // Nothing in this model limits their values beyond the declared type.
            this.Columns.Add(new ModelColumn("ALI_IB_INT") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("ALI_IVA_IN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // The ALTA and APRUE flags from here through APRUEBA_PE are all id 104, length 1 and
            // nullable. None of them appears in an index or a foreign key.
            this.Columns.Add(new ModelColumn("ALTACLACLI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ALTACLAPOT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ALTACLIENT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ALTAPRECIO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("APRUE_CANT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("APRUE_COND") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("APRUE_PREC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("APRUEBA_PE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // Four columns share the ARBA_FUERAPADRON prefix but use different shapes: 104 here,
            // 167 length 1 for the ACTUALIZA_ALIC one, 52 for COD_ALICUO, and 167 length 2 for
            // COD_IMPUES. The keys to PERCEPCION_VENTAS and PERCEPCION_VENTAS_ALICUOTA sit on the
            // separate ID_PERCEPCION_VENTAS columns, not on any of these four.
            this.Columns.Add(new ModelColumn("ARBA_FUERAPADRON") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ARBA_FUERAPADRON_ACTUALIZA_ALIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ARBA_FUERAPADRON_COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("ARBA_FUERAPADRON_COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // One of only four 167 length-1 columns declared non-nullable; the other three are
            // EMITE_REM_TRASLADO, FOLIO_MODO_CENTRALIZADO and IMPRIME_ETIQUETA_INGRESO_REMITO.
            // Only type, length and nullability are declared here, so any row written against this
            // model must supply the value itself.
            this.Columns.Add(new ModelColumn("ASIG_FOLIO_AUTOMATICO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // The mail text columns have different limits: ASUN_MAIL 255, CLAVE_MAIL 240,
            // CUER_MAIL 1000, and ORI_MAIL and USU_MAIL 120 each. A value longer than the declared
            // MaxLength does not fit the column as described.
            this.Columns.Add(new ModelColumn("ASUN_MAIL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("AUTEN_SMTP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("AUTORIZ_CO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("AVISA_RECHAZOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // AVISO_DTE has the id 61, length 8 shape. So do CIERRE_FAC, CIERRE_REC, the four
            // FEC_EXC and FEC_INS columns, FECHA_INC_BOLETA and INICIO_ACT, and all of them are
            // nullable.
            this.Columns.Add(new ModelColumn("AVISO_DTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("BO_NUM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // BO_VERSION is a nullable 167 column of length 3. COT_VERSION further down is a
            // non-nullable id 52 column, so the two version columns differ in both type and
            // nullability.
            this.Columns.Add(new ModelColumn("BO_VERSION") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("CAJON_CF") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CAL_A_FECH") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CAL_DEB_IN") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // CAMPOS_ADICIONALES is the only column with SystemTypeId 241. It is one of two
            // columns with MaxLength -1; the other is OBSERVACIONES, which is id 167. Because -1
            // is the only length here that is not positive, code that reads MaxLength as a
            // character count must treat these two columns as a separate case.
            this.Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANCELA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANCELA_AUTOMATICA_TIENDAS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CCONTROL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CIERRE_FAC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CIERRE_REC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // These seven CLAS_H_ columns are all 167 length 6, with the suffixes COT, CRE, DEB,
            // FAC, PED, REC and REM. The same seven suffixes recur in CLASIF_, COD_GVA81_,
            // ID_GVA81_CLAS_H_ and the _FECHA columns (where COT appears as COTI), so the families
            // line up one-to-one by suffix.
            this.Columns.Add(new ModelColumn("CLAS_H_COT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLAS_H_CRE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLAS_H_DEB") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLAS_H_FAC") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLAS_H_PED") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLAS_H_REC") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLAS_H_REM") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // The CLASIF_ columns are id 104, length 1 and nullable, and use the same seven
            // suffixes as CLAS_H_ above.
            this.Columns.Add(new ModelColumn("CLASIF_COT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLASIF_CRE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLASIF_DEB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLASIF_FAC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLASIF_PED") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLASIF_REC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLASIF_REM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLAVE_MAIL") { SystemTypeId = 167, MaxLength = 240, IsNullable = true });
            // CLI_INH_ has only four suffixes, CO, FA, PE and RE, all 167 length 1. It does not
            // follow the seven-suffix pattern of the classification columns.
            this.Columns.Add(new ModelColumn("CLI_INH_CO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLI_INH_FA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLI_INH_PE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLI_INH_RE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // COD_ACT_CNA25 is text of length 12, while COD_ACTIV1 to COD_ACTIV4 are id 62 with
            // length 8. The numbered columns are four separate nullable fields, and nothing in the
            // model groups them.
            this.Columns.Add(new ModelColumn("COD_ACT_CNA25") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_ACTIV1") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_ACTIV2") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_ACTIV3") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_ACTIV4") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CLI_AU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // COD_GVA05 and COD_GVA18 are 167 length 4 and carry no foreign key. The links to
            // GVA05 and GVA18 go through ID_GVA05, ID_GVA18_PROVINCIA, ID_GVA18_PROV_OCASI and the
            // two ID_PROVINCIA_PADRON columns, all of which are id 56.
            this.Columns.Add(new ModelColumn("COD_GVA05") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_GVA18") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // The COD_GVA81_ columns are text of length 10, unlike the CLAS_H_ columns with the
            // same suffixes, which have length 6. Only the ID_GVA81_CLAS_H_ columns carry foreign
            // keys to GVA81.
            this.Columns.Add(new ModelColumn("COD_GVA81_COT") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_GVA81_CRE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_GVA81_DEB") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_GVA81_FAC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_GVA81_PED") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_GVA81_REC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_GVA81_REM") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_POT_AU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // Both COD_PROVINCIA_PADRON columns are 167 length 2, the same shape as PROVINCIA,
            // PROV_OCASI and PROV_POTEN. The foreign key names
            // FK_GVA16_GVA18_COD_PROVINCIA_PADRON_ARBA and its AGIP twin contain these names, yet
            // the columns those keys list are the ID_PROVINCIA_PADRON_ ones.
            this.Columns.Add(new ModelColumn("COD_PROVINCIA_PADRON_ARBA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_PROVINCIA_PADRON_REGIMEN_GENERAL_AGIP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMP_REFERENCIA_FE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMPLETA_FECHA_PERCEPCION_CON_FECHA_EMISION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COND_POTEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // One of the id 104 columns declared non-nullable. The others are
            // INFORMA_DESTINATARIO_FCE, IVA_INTERES_SEGUN_ALICUOTAS_ARTICULOS,
            // PEDIDO_AUTOMATICO_TIENDAS, POP3_SSL, REEMPLAZA_DESC_ITEM_NEXO_TIENDAS,
            // RG_5003_MONOTRIBUTO, RG_EXPORTA_SIMPLE and USA_DIRECCION_COMPLETA. Every other 104
            // column accepts null.
            this.Columns.Add(new ModelColumn("CONS_AFIP_CLI_DEBE_GENERAR_FCE") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("CONTR_CLAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONTROLA_COTIZACION_PEDIDO_REMITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONTROLA_DIRECCION_ENTREGA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONTROLA_VIGENCIA_PADRON") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONVER_CLI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COT_EDITA_IMPORTE_TOTAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COT_EDITA_TOTAL_KILOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // COT_VERSION is the only id 52 column declared non-nullable.
            this.Columns.Add(new ModelColumn("COT_VERSION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // COTI_FECHA belongs to a family with CRE_FECHA, DEB_FECHA, FAC_FECHA, PED_FECHA,
            // REC_FECHA and REM_FECHA. Despite the word in their names, all seven are 167 length
            // 1, not the id 61 shape used by CIERRE_FAC.
            this.Columns.Add(new ModelColumn("COTI_FECHA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // COTIZ is the first id 106 column. Of the id 106 columns, only
            // MONTO_TOPE_PAGO_ELECTRONICO and MONTO_TOPE_RG4290 are non-nullable; COTIZ,
            // DELTA_CTA, MON_MI_IN and the rest accept null.
            this.Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CRE_FECHA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CTA_CLI_OC") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CTACTE_CF") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CTO_CLI_OC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // The seven CTR_ columns (BONIF, CONVTA, CUIT, DEPO, LISTA, TRANS and VEND) are 167
            // length 1 and nullable. CONTR_CLAS, declared earlier, has the same shape under a
            // different prefix.
            this.Columns.Add(new ModelColumn("CTR_BONIF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CTR_CONVTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CTR_CUIT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CTR_DEPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CTR_LISTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CTR_TRANS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CTR_VEND") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CUER_MAIL") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // CUIT allows up to 11 characters as id 167. SIGLAS_CUI, declared later with length 8,
            // is a separate column with no link to CUIT in the model.
            this.Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 11, IsNullable = true });
            this.Columns.Add(new ModelColumn("CUIT_OBLIGATORIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DEB_FECHA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DELTA_CTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // DEPURA_NEXO_PEDIDOS_VENTAS is id 175, while the DEPURA_HISTORIAL and DEPURA_PDF
            // columns around it are id 167, all with length 1. The month and day counts in
            // MESES_HISTORIAL_PRECIOS_VENTAS, MESES_NEXO_PEDIDOS_VENTAS and DIAS_PDF_EN_BD are
            // separate id 52 columns.
            this.Columns.Add(new ModelColumn("DEPURA_HISTORIAL_PRECIOS_VENTAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DEPURA_NEXO_PEDIDOS_VENTAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DEPURA_PDF_EN_BD") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // DES_CLASI1/2 and DES_FECHA1/2 are text of length 20, and DIA_FECHA1/2 are id 52.
            // Each numbered pair is two independent nullable columns, not an array the model knows
            // about.
            this.Columns.Add(new ModelColumn("DES_CLASI1") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("DES_CLASI2") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("DES_FECHA1") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("DES_FECHA2") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_ANTIG") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_CLAS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESGLOSA_IVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DET_ARTIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DETALLA_KIT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The 255-length columns are DI_BCK_TYP, DIR_BK_DE, ASUN_MAIL, PATH_PDF,
            // RUTA_PDF_EN_DISCO and SEC_CAJON. Among the positive lengths, only CUER_MAIL's 1000
            // is larger.
            this.Columns.Add(new ModelColumn("DI_BCK_TYP") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("DIA_FECHA1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("DIA_FECHA2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // DIAPLANPED and the DIAS_ columns are all nullable id 52. When one is absent, the
            // model gives no fallback value.
            this.Columns.Add(new ModelColumn("DIAPLANPED") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("DIAS_MI_IN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("DIAS_PDF_EN_BD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("DIAS_PLAN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("DIAS_VIGEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("DIR_BK_DE") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // The DOMI_ address parts mix types: DOMI_NUMER is id 62, and the rest are 167 with
            // lengths from 3 to 5. CALLE, COD_POSTAL and LOCALIDAD are separate columns outside
            // this prefix.
            this.Columns.Add(new ModelColumn("DOMI_DTO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("DOMI_MANZA") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            this.Columns.Add(new ModelColumn("DOMI_NUMER") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("DOMI_PISO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("DOMI_SECTO") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            this.Columns.Add(new ModelColumn("DOMI_TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            // EDI_PER_DE and EDI_PER_IB are id 104, while every EDITA_ column after them is 167
            // length 1. Both are single-character flag shapes, but they are different types in the
            // model.
            this.Columns.Add(new ModelColumn("EDI_PER_DE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EDI_PER_IB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EDITA_DESCRIPCION_ARTICULO_EN_NC_ND") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EDITA_DESCRIPCION_ARTICULO_EN_REMITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EDITA_DIRECCION_ENTREGA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EDITA_IMPUESTOS_INTERNOS_ADICIONALES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EDITA_INDIC_CONCEPTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EDITA_LISTA_EN_REMITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EDITA_OBS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EDITA_PAN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EDITA_PERCEPCION_DEFINIBLE_FIJA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EDITA_TOTAL_EN_REMITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            this.Columns.Add(new ModelColumn("EMI_COT_AP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // The EMITE_ columns differ. EMITE_ALTA and EMITE_DE are id 104, and EMITE_BOLETA and
            // EMITE_REM_TRASLADO are 167. Only EMITE_REM_TRASLADO is non-nullable.
            this.Columns.Add(new ModelColumn("EMITE_ALTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EMITE_BOLETA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EMITE_DE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EMITE_REM_TRASLADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ETAPA_BOLETA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ETAPA_DE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // F_ALIC_IVA and F_IVA_PERC are id 52. The columns ID_GVA41_F_ALIC_IVA and
            // ID_GVA41_F_IVA_PERC carry the foreign keys FK_GVA16_GVA41_IVA and
            // FK_GVA16_GVA41_PERCEPCION, whose names do not repeat the column names.
            this.Columns.Add(new ModelColumn("F_ALIC_IVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("F_C_IVA_FL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("F_C_IVA_IN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("F_IVA_PERC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("FAC_FECHA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FAC_STK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FEC_EXC_DE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FEC_EXC_EX") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FEC_INS_DE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FEC_INS_EX") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FEC_VENCI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_INC_BOLETA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FILLER is plain nullable text of length 100, and no index or foreign key names it.
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("FOLIO_MODO_CENTRALIZADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // GENERA_AJUSTE_COBRO_FECHA_ALTERNATIVA and GENERA_DIFERENCIA_DE_CAMBIO are
            // one-character 167 columns. The ID_MOTIVO_NOTA_CREDITO_ columns with similar wording
            // are the ones that reference MOTIVO_NOTA_CREDITO.
            this.Columns.Add(new ModelColumn("GENERA_AJUSTE_COBRO_FECHA_ALTERNATIVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("GENERA_DIFERENCIA_DE_CAMBIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("GENERACION_NPAGOELEC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("GIRO_ACTIV") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            this.Columns.Add(new ModelColumn("GRABALOGCF") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("GUARDA_PDF_EN_BD") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IB_L, II_D, II_L, IVA_D, IVA_L and LIB are all 167 length 1 and nullable, with no
            // index or key on any of them.
            this.Columns.Add(new ModelColumn("IB_L") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // All ID_ columns are id 56 with MaxLength 4. Every one except ID_GVA16 is nullable,
            // so each foreign key they carry can be left without a value in a row.
            this.Columns.Add(new ModelColumn("ID_ACTIVIDAD_EMPRESA_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CATEGORIA_IVA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA10") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_GVA10 and ID_GVA10_LISTA_HABITUAL_EN_REMITO both reference GVA10.ID_GVA10 through
            // separate foreign keys. For example, a row holding 3 in the first and 7 in the second
            // points at two different GVA10 rows, and either column may be null on its own.
            this.Columns.Add(new ModelColumn("ID_GVA10_LISTA_HABITUAL_EN_REMITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA121") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The only ID_ column declared non-nullable, and the single column of PK_GVA16 below.
            // The nullability flag and the primary key agree only as long as both declarations
            // change together.
            this.Columns.Add(new ModelColumn("ID_GVA16") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Four columns reference GVA18.ID_GVA18: ID_GVA18_PROV_OCASI, ID_GVA18_PROVINCIA,
            // ID_PROVINCIA_PADRON_ARBA and ID_PROVINCIA_PADRON_REGIMEN_GENERAL_AGIP. The last two
            // do not contain GVA18 in their names, so a search by table name alone misses them.
            this.Columns.Add(new ModelColumn("ID_GVA18_PROV_OCASI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA18_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // This column, ID_GVA41_F_IVA_PERC and the nine ID_GVA41_S_COD_ columns make eleven
            // columns that reference GVA41.ID_GVA41, each through its own foreign key.
            this.Columns.Add(new ModelColumn("ID_GVA41_F_ALIC_IVA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA41_F_IVA_PERC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The nine ID_GVA41_S_COD_ suffixes, IB, IB3, II, II2, IVA, NC, SII, SII2 and SIVA,
            // match one-for-one the nine id 52 S_COD_ columns declared later. Only the ID_ forms
            // carry foreign keys.
            this.Columns.Add(new ModelColumn("ID_GVA41_S_COD_IB") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA41_S_COD_IB3") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA41_S_COD_II") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA41_S_COD_II2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA41_S_COD_IVA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA41_S_COD_NC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA41_S_COD_SII") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA41_S_COD_SII2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA41_S_COD_SIVA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Seven ID_GVA81_CLAS_H_ columns, one per classification suffix, each reference
            // GVA81.ID_GVA81 through a key named after the suffix.
            this.Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_COT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_CRE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_DEB") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_FAC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_PED") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_REC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA81_CLAS_H_REM") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Both ID_MOTIVO_NOTA_CREDITO_ columns reference the same ID_MOTIVO_NOTA_CREDITO
            // column, so one row can point at two different rows of MOTIVO_NOTA_CREDITO or at the
            // same one.
            this.Columns.Add(new ModelColumn("ID_MOTIVO_NOTA_CREDITO_AJU_FECHA_ALTERNATIVA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_MOTIVO_NOTA_CREDITO_DIFERENCIA_CAMBIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Both ID_OPERACION_AFIP_RG_3685_ columns have their own plain index and a foreign key
            // to OPERACION_AFIP. The one-character RG_3685_ columns later in the list have
            // neither.
            this.Columns.Add(new ModelColumn("ID_OPERACION_AFIP_RG_3685_TIPO_OP_VTAS_FACTURACION_PEDIDOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_OPERACION_AFIP_RG_3685_TIPO_OPERACION_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // These two columns reference different tables, PERCEPCION_VENTAS and
            // PERCEPCION_VENTAS_ALICUOTA, although their names differ only by ALICUOTA_. Swapping
            // the strings would still compile but would point each key at the other table in the
            // model.
            this.Columns.Add(new ModelColumn("ID_PERCEPCION_VENTAS_ALICUOTA_ARBA_FUERAPADRON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_PERCEPCION_VENTAS_ARBA_FUERAPADRON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_PROVINCIA_PADRON_ARBA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_PROVINCIA_PADRON_REGIMEN_GENERAL_AGIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Indexed by GVA16_ID_SBA01_FK and constrained by FK_GVA16_SBA01. Apart from the two
            // ID_OPERACION_AFIP columns, it is the only foreign key column with its own index
            // here.
            this.Columns.Add(new ModelColumn("ID_SBA01_REDONDEO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Apart from the primary key ID_GVA16, this is the only ID_ column that no foreign key
            // in this model names.
            this.Columns.Add(new ModelColumn("ID_TYPS_ETIQUETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("IDIOMA_CTE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("II_D") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("II_L") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP_FACCRE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPRIME_ETIQUETA_INGRESO_REMITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("INC_COMENT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("INC_DEP_F9") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("INC_PRE_F9") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // The INCLUYE_ columns are not all one type: INCLUYE_DESCUENTO_BASE_FLETE is id 104,
            // while INCLUYE_CARGO_POR_ENVIO_NEXO_TIENDAS and INCLUYE_FUENTE_EN_PDF are 167 length
            // 1.
            this.Columns.Add(new ModelColumn("INCLUYE_CARGO_POR_ENVIO_NEXO_TIENDAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("INCLUYE_DESCUENTO_BASE_FLETE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("INCLUYE_FUENTE_EN_PDF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // INDICADOR_CONCEPTO is an id 52 number. EDITA_INDIC_CONCEPTO, declared earlier, is a
            // separate 167 flag with no link to it in the model.
            this.Columns.Add(new ModelColumn("INDICADOR_CONCEPTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("INFORMA_DESTINATARIO_FCE") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("INGESC_MAT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("INICIO_ACT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("INTEGRA_NEXO_COBRANZAS_CONTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("IVA_D") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("IVA_INTERES_SEGUN_ALICUOTAS_ARTICULOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("IVA_L") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // LEY_27440_CBU_EMISOR holds up to 22 characters. MONTO_IMPORTE_MINIMO_LEY_27440 is a
            // separate nullable id 106 amount.
            this.Columns.Add(new ModelColumn("LEY_27440_CBU_EMISOR") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            this.Columns.Add(new ModelColumn("LEY_MON_CT") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("LEY_MON_EX") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("LIB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // LISTA_HABITUAL_EN_REMITO is an id 52 column with no key. The similarly named
            // ID_GVA10_LISTA_HABITUAL_EN_REMITO is the one that references GVA10.
            this.Columns.Add(new ModelColumn("LISTA_HABITUAL_EN_REMITO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            // LON_GRUP_C, LONG_FAM_C and LONG_IND_C are three nullable id 52 columns. The prefixes
            // differ between LON_ and LONG_, so the exact strings matter to any code that looks
            // them up by name.
            this.Columns.Add(new ModelColumn("LON_GRUP_C") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("LONG_FAM_C") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("LONG_IND_C") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("MANT_COT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MANT_D_ADI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MANT_PED") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MESES_HISTORIAL_PRECIOS_VENTAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("MESES_NEXO_PEDIDOS_VENTAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("MOD_REC_FC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // MODO_INGRESO_DESCRIPCION is id 175, while MODO_SHOP just below is id 167, both
            // length 1.
            this.Columns.Add(new ModelColumn("MODO_INGRESO_DESCRIPCION") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MODO_SHOP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MON_C_INT") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("MON_MI_IN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("MONTO_IMPORTE_MINIMO_LEY_27440") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // MONTO_TOPE_PAGO_ELECTRONICO and MONTO_TOPE_RG4290 are the only non-nullable id 106
            // columns, so every row needs an amount in both.
            this.Columns.Add(new ModelColumn("MONTO_TOPE_PAGO_ELECTRONICO") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            this.Columns.Add(new ModelColumn("MONTO_TOPE_RG4290") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            // N_INSC_IB, NINT_FCTER and NRO_FC_GEN are stored as 167 text of lengths 30, 8 and 8,
            // not as numeric ids.
            this.Columns.Add(new ModelColumn("N_INSC_IB") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("NINT_FCTER") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            // NP_IMPORTE_MAXIMO_ORDEN_SIN_REVISION is an id 106 amount, while the six NP_REVISAR_
            // columns are 167 length 1. The model does not link the amount to
            // NP_REVISAR_IMPORTE_ORDEN.
            this.Columns.Add(new ModelColumn("NP_IMPORTE_MAXIMO_ORDEN_SIN_REVISION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("NP_REVISAR_CAMBIO_CLIENTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("NP_REVISAR_CAMBIO_COMPRADOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("NP_REVISAR_CLIENTE_OCASIONAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("NP_REVISAR_DIRECCION_ENTREGA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("NP_REVISAR_IMPORTE_ORDEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("NP_REVISAR_NUEVO_COMPRADOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_FC_GEN") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            // NRO_LISTA_ETIQUETA, NRO_PLANTA and NRO_PUERTA are id 52, but NRO_REM_AU below is an
            // id 104 flag despite sharing the prefix.
            this.Columns.Add(new ModelColumn("NRO_LISTA_ETIQUETA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_PLANTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_PUERTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_REM_AU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // Second of the two MaxLength -1 columns. Unlike CAMPOS_ADICIONALES, it is id 167.
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ORI_MAIL") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            this.Columns.Add(new ModelColumn("PAGO_CF") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // The only foreign key column here that does not start with ID_. FK_GVA16_PAIS_LOCAL
            // links this 167 length-4 text column to GVA133.COD_GVA133.
            this.Columns.Add(new ModelColumn("PAIS_LOCAL") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("PARTI_NEG") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("PATH_PDF") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("PDF_API") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("PED_APR_CO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("PED_AUT_CO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("PED_FECHA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("PEDIDO_AUTOMATICO_TIENDAS") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("PERFIL_OBLIGATORIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The PERMITE_ columns are four independent 167 length-1 nullable flags.
            this.Columns.Add(new ModelColumn("PERMITE_ALTA_PARTIDA_DESDE_FC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("PERMITE_ALTA_PARTIDA_DESDE_NC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("PERMITE_REIMPRIMIR_RECIBOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("PERMITE_SOBREPAGO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // POP3_PUERT and PTO_SMTP are id 62, and POP3_SERV and SERV_SMTP are text of length
            // 120. POP3_SSL is non-nullable, while SSL_SMTP and AUTEN_SMTP accept null.
            this.Columns.Add(new ModelColumn("POP3_CLAVE") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            this.Columns.Add(new ModelColumn("POP3_PUERT") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("POP3_SERV") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            this.Columns.Add(new ModelColumn("POP3_SSL") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("POP3_USU") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORCE_INT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORT_CAJON") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("PRE_ART_SA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("PREFIJO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // PROV_OCASI, PROV_POTEN and PROVINCIA are 167 length 2 with no foreign key. Of the
            // three, only PROV_OCASI and PROVINCIA have ID_GVA18_ columns with similar names, and
            // those columns carry the keys.
            this.Columns.Add(new ModelColumn("PROV_OCASI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("PROV_POTEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // PROX_NDOC is id 62 with length 8, the same shape as POP3_PUERT and RES_SII.
            this.Columns.Add(new ModelColumn("PROX_NDOC") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("PTO_SMTP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // RAZON_SOCI and LOCALIDAD both allow 50 characters.
            this.Columns.Add(new ModelColumn("RAZON_SOCI") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            this.Columns.Add(new ModelColumn("REC_FECHA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("REEMPLAZA_DESC_ITEM_NEXO_TIENDAS") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("REF_REM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("REM_FECHA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("REMITO_CF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("REQUIERE_INFORMACION_ADICIONAL_AFIP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // RES_DEP_RE, RES_PRE_RE and RES_PRE_SE are 167 flags. RES_SII, just after them, is an
            // id 62 number despite the shared prefix.
            this.Columns.Add(new ModelColumn("RES_DEP_RE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("RES_PRE_RE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("RES_PRE_SE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // RES_SII, RESOLUCION_SII_BOLETA and SUCURS_SII are all nullable id 62 columns with
            // length 8.
            this.Columns.Add(new ModelColumn("RES_SII") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("RESOLUCION_SII_BOLETA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("RESP_COTIZ") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // The RG_ columns use three ids: 104 for RG_3572, RG_5003 and RG_EXPORTA_SIMPLE; 167
            // for RG_3668, both RG_3685 columns, RG1817 and RG3328; and 175 for RG_3971. Only
            // RG_5003 and RG_EXPORTA_SIMPLE are non-nullable.
            this.Columns.Add(new ModelColumn("RG_3572_GENERA_INFORMACION_VENTAS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("RG_3668_GENERA_INFORMACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("RG_3685_TIPO_OP_VTAS_FACTURACION_PEDIDOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("RG_3685_TIPO_OPERACION_VENTAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("RG_3971_GENERA_INFORMACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("RG_5003_MONOTRIBUTO") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("RG_EXPORTA_SIMPLE") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("RG1817") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("RG3328") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The only column with SystemTypeId 189. It is non-nullable with MaxLength 8 and
            // appears in no index or foreign key.
            this.Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("RUTA_PDF_EN_DISCO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // The nine S_COD_ columns are id 52 and carry no key. Their ID_GVA41_S_COD_ partners
            // hold the references to GVA41.
            this.Columns.Add(new ModelColumn("S_COD_IB") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("S_COD_IB3") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("S_COD_II") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("S_COD_II2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("S_COD_IVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("S_COD_NC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("S_COD_SII") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("S_COD_SII2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("S_COD_SIVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // SEC_CAJON is text of length 255, PORT_CAJON is length 10, and CAJON_CF is an id 104
            // flag. The three share a word but have different shapes.
            this.Columns.Add(new ModelColumn("SEC_CAJON") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("SELEC_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SENIA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SERV_MESF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SERV_PREST") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SERV_SMTP") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // SHOPPING_SOPORTA_PV5 is an id 104 flag, while MODO_SHOP is 167.
            this.Columns.Add(new ModelColumn("SHOPPING_SOPORTA_PV5") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SIEMPR_CLA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SIGLAS_CUI") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("SIGLAS_IVA") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("SOBRE_II") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SOBRE_IVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SSL_SMTP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SUCURS_SII") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // The T_ columns are short text: T_ASIE_INT is length 2, T_COMP_INT length 3, and
            // T_COMP_MUL and T_INTERES length 1.
            this.Columns.Add(new ModelColumn("T_ASIE_INT") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP_INT") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP_MUL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_INTERES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("TAL_DEB_IN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TELEFONO_1") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("TELEFONO_2") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Among the _CF columns, CAJON_CF, CTACTE_CF and PAGO_CF are id 104, REMITO_CF is 167,
            // TIPOREMITO_CF is 175 length 1, and TEXTO1_CF and TEXTO2_CF are 175 length 40.
            this.Columns.Add(new ModelColumn("TEXTO1_CF") { SystemTypeId = 175, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("TEXTO2_CF") { SystemTypeId = 175, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("TICKET_CAMBIO_POR_MAIL") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // TIP_DOC_DE is an id 52 number, while TIPO_COMP_REF_REMITO and TIPO_DIR are 167 text
            // of lengths 3 and 2.
            this.Columns.Add(new ModelColumn("TIP_DOC_DE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_COMP_REF_REMITO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_DIR") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_PATH_PDF") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPOREMITO_CF") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // The USA_ columns mix ids: USA_CLASIF, USA_COT, USA_DIRECCION_COMPLETA and USA_PLAN
            // are 104, and USA_PREFIJO is 167. Only USA_DIRECCION_COMPLETA is non-nullable.
            this.Columns.Add(new ModelColumn("USA_CLASIF") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("USA_COT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("USA_DIRECCION_COMPLETA") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("USA_PLAN") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("USA_PREFIJO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("USU_MAIL") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // VALIDA_PED, VALIDA_TOPE_CONTADO, VALORIZA_REMITO and VENCIMIENTOS_EN_DIA_HABIL are
            // 167 length-1 nullable flags.
            this.Columns.Add(new ModelColumn("VALIDA_PED") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VALIDA_TOPE_CONTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VALORIZA_REMITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VENCIMIENTOS_EN_DIA_HABIL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VERCOMBESC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("WSAUTILIZAR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Last column entry. Indexes and foreign keys are built only after the full column
            // list, so every name they cite has already been added.
            this.Columns.Add(new ModelColumn("ZONA_POTEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });


            // Each ModelIndex lists its columns as strings, and the compiler does not check them
            // against the Columns list. The three non-key indexes use IndexType 2 with IsUnique
            // and IsPrimaryKey false, and each covers a single column.
            this.Indexes.Add(new ModelIndex("GVA16_ID_SBA01_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA01_REDONDEO" } });
            // This index name and the next one repeat the full column name after
            // GVA16_OPERACION_AFIP_, and both match a foreign key of almost the same name below.
            this.Indexes.Add(new ModelIndex("GVA16_OPERACION_AFIP_RG_3685_TIPO_OP_VTAS_FACTURACION_PEDIDOS") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_OPERACION_AFIP_RG_3685_TIPO_OP_VTAS_FACTURACION_PEDIDOS" } });
            this.Indexes.Add(new ModelIndex("GVA16_OPERACION_AFIP_RG_3685_TIPO_OPERACION_VENTAS") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_OPERACION_AFIP_RG_3685_TIPO_OPERACION_VENTAS" } });
            // The only index with IsUnique and IsPrimaryKey both true and the only one with
            // IndexType 1. Its single column, ID_GVA16, is the only ID_ column declared
            // non-nullable.
            this.Indexes.Add(new ModelIndex("PK_GVA16") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA16" } });

            // Each foreign key has exactly one ModelForeignKeyColumn, which maps
            // ForeignKeyColumnName on this table to ReferencedColumnName on ReferencedTableName.
            // Here both names are ID_ACTIVIDAD_EMPRESA_AFIP, but many later entries use different
            // local and referenced names.
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA16_ACTIVIDAD_EMPRESA_AFIP") { ReferencedTableName = "ACTIVIDAD_EMPRESA_AFIP", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ACTIVIDAD_EMPRESA_AFIP", ReferencedColumnName = "ID_ACTIVIDAD_EMPRESA_AFIP" } } });
            // GVA01, GVA05 and GVA121 each have one key, and in all three the local column name
            // equals the referenced one.
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA16_GVA01") { ReferencedTableName = "GVA01", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA01", ReferencedColumnName = "ID_GVA01" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA16_GVA05") { ReferencedTableName = "GVA05", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA05", ReferencedColumnName = "ID_GVA05" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA16_GVA10") { ReferencedTableName = "GVA10", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA10", ReferencedColumnName = "ID_GVA10" } } });
            // The second reference to GVA10. The local column differs from ID_GVA10, so both
            // strings must stay in step with their columns.
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA16_GVA10_LISTA_HABITUAL_EN_REMITO") { ReferencedTableName = "GVA10", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA10_LISTA_HABITUAL_EN_REMITO", ReferencedColumnName = "ID_GVA10" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA16_GVA121") { ReferencedTableName = "GVA121", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA121", ReferencedColumnName = "ID_GVA121" } } });
            // The key name says COD_PROVINCIA_PADRON_ARBA, but the column mapped is
            // ID_PROVINCIA_PADRON_ARBA, linked to GVA18.ID_GVA18. The key name does not decide
            // which column is linked.
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA16_GVA18_COD_PROVINCIA_PADRON_ARBA") { ReferencedTableName = "GVA18", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROVINCIA_PADRON_ARBA", ReferencedColumnName = "ID_GVA18" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA16_GVA18_COD_PROVINCIA_PADRON_REGIMEN_GENERAL_AGIP") { ReferencedTableName = "GVA18", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROVINCIA_PADRON_REGIMEN_GENERAL_AGIP", ReferencedColumnName = "ID_GVA18" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA16_GVA18_PROV") { ReferencedTableName = "GVA18", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA18_PROVINCIA", ReferencedColumnName = "ID_GVA18" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA16_GVA18_PROV_OCASIONAL") { ReferencedTableName = "GVA18", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA18_PROV_OCASI", ReferencedColumnName = "ID_GVA18" } } });
            // From here to FK_GVA16_GVA41_S_COD_SIVA, eleven keys reference GVA41.ID_GVA41. The
            // first two key names end in IVA and PERCEPCION rather than in their column names.
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA16_GVA41_IVA") { ReferencedTableName = "GVA41", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA41_F_ALIC_IVA", ReferencedColumnName = "ID_GVA41" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA16_GVA41_PERCEPCION") { ReferencedTableName = "GVA41", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA41_F_IVA_PERC", ReferencedColumnName = "ID_GVA41" } } });
            // The nine S_COD_ keys follow the same pattern: each key name ends with its column's
            // suffix, and each maps to ID_GVA41.
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA16_GVA41_S_COD_IB") { ReferencedTableName = "GVA41", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA41_S_COD_IB", ReferencedColumnName = "ID_GVA41" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA16_GVA41_S_COD_IB3") { ReferencedTableName = "GVA41", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA41_S_COD_IB3", ReferencedColumnName = "ID_GVA41" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA16_GVA41_S_COD_II") { ReferencedTableName = "GVA41", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA41_S_COD_II", ReferencedColumnName = "ID_GVA41" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA16_GVA41_S_COD_II2") { ReferencedTableName = "GVA41", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA41_S_COD_II2", ReferencedColumnName = "ID_GVA41" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA16_GVA41_S_COD_IVA") { ReferencedTableName = "GVA41", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA41_S_COD_IVA", ReferencedColumnName = "ID_GVA41" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA16_GVA41_S_COD_NC") { ReferencedTableName = "GVA41", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA41_S_COD_NC", ReferencedColumnName = "ID_GVA41" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA16_GVA41_S_COD_SII") { ReferencedTableName = "GVA41", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA41_S_COD_SII", ReferencedColumnName = "ID_GVA41" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA16_GVA41_S_COD_SII2") { ReferencedTableName = "GVA41", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA41_S_COD_SII2", ReferencedColumnName = "ID_GVA41" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA16_GVA41_S_COD_SIVA") { ReferencedTableName = "GVA41", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA41_S_COD_SIVA", ReferencedColumnName = "ID_GVA41" } } });
            // Seven keys, one per classification suffix, reference GVA81.ID_GVA81. Their names
            // match the ID_GVA81_CLAS_H_ column suffixes one-for-one.
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA16_GVA81_CLAS_H_COT") { ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA81_CLAS_H_COT", ReferencedColumnName = "ID_GVA81" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA16_GVA81_CLAS_H_CRE") { ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA81_CLAS_H_CRE", ReferencedColumnName = "ID_GVA81" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA16_GVA81_CLAS_H_DEB") { ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA81_CLAS_H_DEB", ReferencedColumnName = "ID_GVA81" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA16_GVA81_CLAS_H_FAC") { ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA81_CLAS_H_FAC", ReferencedColumnName = "ID_GVA81" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA16_GVA81_CLAS_H_PED") { ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA81_CLAS_H_PED", ReferencedColumnName = "ID_GVA81" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA16_GVA81_CLAS_H_REC") { ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA81_CLAS_H_REC", ReferencedColumnName = "ID_GVA81" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA16_GVA81_CLAS_H_REM") { ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA81_CLAS_H_REM", ReferencedColumnName = "ID_GVA81" } } });
            // The local and referenced column names are both ID_CATEGORIA_IVA, and the key column
            // is nullable, so a row may leave the category unset.
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA16_ID_CATEGORIA_IVA") { ReferencedTableName = "CATEGORIA_IVA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CATEGORIA_IVA", ReferencedColumnName = "ID_CATEGORIA_IVA" } } });
            // Two keys to MOTIVO_NOTA_CREDITO share the referenced column ID_MOTIVO_NOTA_CREDITO
            // and differ only in the local column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA16_ID_MOTIVO_NOTA_CREDITO_AJU_FECHA_ALTERNATIVA") { ReferencedTableName = "MOTIVO_NOTA_CREDITO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MOTIVO_NOTA_CREDITO_AJU_FECHA_ALTERNATIVA", ReferencedColumnName = "ID_MOTIVO_NOTA_CREDITO" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA16_ID_MOTIVO_NOTA_CREDITO_DIFERENCIA_CAMBIO") { ReferencedTableName = "MOTIVO_NOTA_CREDITO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MOTIVO_NOTA_CREDITO_DIFERENCIA_CAMBIO", ReferencedColumnName = "ID_MOTIVO_NOTA_CREDITO" } } });
            // Both OPERACION_AFIP keys target ID_OPERACION_AFIP, and their local columns are the
            // two indexed RG_3685 columns.
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA16_OPERACION_AFIP_RG_3685_TIPO_OP_VTAS_FACTURACION_PEDIDOS") { ReferencedTableName = "OPERACION_AFIP", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_OPERACION_AFIP_RG_3685_TIPO_OP_VTAS_FACTURACION_PEDIDOS", ReferencedColumnName = "ID_OPERACION_AFIP" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA16_OPERACION_AFIP_RG_3685_TIPO_OPERACION_VENTAS") { ReferencedTableName = "OPERACION_AFIP", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_OPERACION_AFIP_RG_3685_TIPO_OPERACION_VENTAS", ReferencedColumnName = "ID_OPERACION_AFIP" } } });
            // The local side is a 167 column of length 4, whereas every other foreign key starts
            // from an id 56 ID_ column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA16_PAIS_LOCAL") { ReferencedTableName = "GVA133", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "PAIS_LOCAL", ReferencedColumnName = "COD_GVA133" } } });
            // The key name ends in PERCEPCION_VENTAS, while the local column carries the
            // ARBA_FUERAPADRON suffix. The next key follows the same pattern for the ALICUOTA
            // table.
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA16_PERCEPCION_VENTAS") { ReferencedTableName = "PERCEPCION_VENTAS", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PERCEPCION_VENTAS_ARBA_FUERAPADRON", ReferencedColumnName = "ID_PERCEPCION_VENTAS" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA16_PERCEPCION_VENTAS_ALICUOTA") { ReferencedTableName = "PERCEPCION_VENTAS_ALICUOTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PERCEPCION_VENTAS_ALICUOTA_ARBA_FUERAPADRON", ReferencedColumnName = "ID_PERCEPCION_VENTAS_ALICUOTA" } } });
            // This key and the GVA16_ID_SBA01_FK index name the same column, ID_SBA01_REDONDEO, so
            // renaming it means changing both strings.
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA16_SBA01") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA01_REDONDEO", ReferencedColumnName = "ID_SBA01" } } });
            // Last entry. The local and referenced names are both ID_TIPO_DOCUMENTO_GV, and the
            // column is nullable.
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA16_TIPO_DOCUMENTO_GV") { ReferencedTableName = "TIPO_DOCUMENTO_GV", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_DOCUMENTO_GV", ReferencedColumnName = "ID_TIPO_DOCUMENTO_GV" } } });
        }
    }
}

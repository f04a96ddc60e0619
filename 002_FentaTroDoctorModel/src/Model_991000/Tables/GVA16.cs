/*
 * Describes the shape of one database table, GVA16, as plain data rather than behaviour. The
 * constructor passes the table name to the ModelTable base and then fills the inherited Columns
 * and Indexes collections. Each of the 268 ModelColumn entries records a column name with a
 * SystemTypeId, a MaxLength and an IsNullable flag, and the single ModelIndex marks ID_GVA16 as
 * the unique primary key. Nothing else is computed or stored, so every instance is built with
 * exactly the same entries in the same order. System.Collections.Generic is imported only for the
 * List<string> that names the index key columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Adds no fields, properties or methods of its own. Everything a caller learns from a GVA16
    /// comes from the Columns and Indexes lists the constructor fills, so a change to the table's
    /// description is a change to those Add calls.
    /// </summary>
    public class GVA16 : ModelTable
    { 
        /// <summary>
        /// The base constructor runs first, so the table name is set before any column is added.
        /// The column calls then run in listing order, and the index is added last, after ID_GVA16
        /// already appears among the columns. The index names its key by string, not by a reference
        /// to the ModelColumn object, so renaming ID_GVA16 needs the same change in the index list;
        /// otherwise the key would name a column that is not in the list. All but two columns are
        /// nullable; ID_GVA16 and IMPRIME_ETIQUETA_INGRESO_REMITO are the exceptions.
        /// </summary>
        public GVA16()
            : base("GVA16")
        {
            // Columns are listed by name, with an underscore sorting ahead of letters: ACT_INT_MO
            // comes before ACTIVA_APR, and CAL_DEB_IN before CALLE. For most type ids the width is
            // tied to the id. In this list every 104 column has MaxLength 1, every 52 has 2, every
            // 56 has 4, every 61 and 62 has 8, and every 106 has 13. Columns typed 167 and 175
            // carry their own per-column widths, so only for those is the MaxLength value a real
            // choice.
            Columns.Add(new ModelColumn("ACCESO_COT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ACEPTA_COT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ACT_INT_MO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ACTIVA_APR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // AG_ART_FAC is the first of many one-wide columns typed 167 rather than 104. A
            // MaxLength of 1 occurs under 104, 167 and 175 alike, so the width does not tell which
            // type id a one-character column uses. When adding a column modelled on a neighbour,
            // copy its SystemTypeId exactly rather than inferring it from the width or the name.
            Columns.Add(new ModelColumn("AG_ART_FAC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AG_ART_REM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AGRART_REM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // ALI_IB_INT is the first of the type-52 columns. Each of them, down to TIP_DOC_DE and
            // including the S_COD_ group, has MaxLength 2.
            Columns.Add(new ModelColumn("ALI_IB_INT") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ALI_IVA_IN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ALTACLACLI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ALTACLAPOT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ALTACLIENT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ALTAPRECIO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APRUE_CANT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APRUE_COND") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APRUE_PREC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APRUEBA_PE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // ASUN_MAIL has the largest positive width in the list, 255. It shares that width with
            // CUER_MAIL, DI_BCK_TYP, DIR_BK_DE, PATH_PDF and SEC_CAJON, all six typed 167.
            Columns.Add(new ModelColumn("ASUN_MAIL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("AUTEN_SMTP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AUTORIZ_CO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // AVISO_DTE is one of eight columns with SystemTypeId 61. The others are CIERRE_FAC,
            // CIERRE_REC, FEC_EXC_DE, FEC_EXC_EX, FEC_INS_DE, FEC_INS_EX and INICIO_ACT. Columns
            // whose names end in _FECHA, such as COTI_FECHA or REM_FECHA, and also FEC_VENCI, are
            // not in that group: they are 167 with MaxLength 1. A date-like word in a name
            // therefore does not imply type 61.
            Columns.Add(new ModelColumn("AVISO_DTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("BO_NUM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("BO_VERSION") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("CAJON_CF") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CAL_A_FECH") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CAL_DEB_IN") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("CANCELA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CCONTROL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CIERRE_FAC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CIERRE_REC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // CLAS_H_, CLASIF_ and COD_GVA81_ each form a family over the same seven suffixes:
            // COT, CRE, DEB, FAC, PED, REC and REM. Within a family the shape never varies.
            // CLAS_H_ is 167 with width 6, CLASIF_ is 104 with width 1, and COD_GVA81_ is 167 with
            // width 10. Adding or reshaping one member without the others would make that family
            // the only uneven one here.
            Columns.Add(new ModelColumn("CLAS_H_COT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("CLAS_H_CRE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("CLAS_H_DEB") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("CLAS_H_FAC") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("CLAS_H_PED") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("CLAS_H_REC") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("CLAS_H_REM") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("CLASIF_COT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASIF_CRE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASIF_DEB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASIF_FAC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASIF_PED") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASIF_REC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASIF_REM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLAVE_MAIL") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("CLI_INH_CO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLI_INH_FA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLI_INH_PE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLI_INH_RE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // COD_ACT_CNA25 is 167 text of width 12. The numbered COD_ACTIV1 to COD_ACTIV4 that
            // follow are all 62 with width 8, so the two kinds of activity column are not
            // interchangeable. The underscore ordering is why COD_ACT_CNA25 sorts ahead of
            // COD_ACTIV1.
            Columns.Add(new ModelColumn("COD_ACT_CNA25") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ACTIV1") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ACTIV2") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ACTIV3") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ACTIV4") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLI_AU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GVA05") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GVA18") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GVA81_COT") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GVA81_CRE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GVA81_DEB") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GVA81_FAC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GVA81_PED") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GVA81_REC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GVA81_REM") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_POT_AU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COND_POTEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CONTR_CLAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CONTROLA_DIRECCION_ENTREGA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CONVER_CLI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COT_EDITA_IMPORTE_TOTAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COT_EDITA_TOTAL_KILOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COTI_FECHA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // COTIZ is one of exactly four columns with SystemTypeId 106 and MaxLength 13.
            // DELTA_CTA, MON_MI_IN and PORCE_INT are the other three.
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CRE_FECHA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CTA_CLI_OC") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CTACTE_CF") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CTO_CLI_OC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("CTR_BONIF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CTR_CONVTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CTR_CUIT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CTR_DEPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CTR_LISTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CTR_TRANS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CTR_VEND") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CUER_MAIL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // CUIT is held as 167 text of width 11, not as a numeric type. CUIT_OBLIGATORIO beside
            // it is a one-wide 167 column like the CTR_ columns above it.
            Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 11, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT_OBLIGATORIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DEB_FECHA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DELTA_CTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DES_CLASI1") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DES_CLASI2") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // DES_FECHA1 and DES_FECHA2 are 167 text of width 20, while DIA_FECHA1 and DIA_FECHA2
            // a few entries later are 52 with width 2. Each numbered pair keeps one shape for both
            // members, as do DES_CLASI1 and DES_CLASI2, TELEFONO_1 and TELEFONO_2, and TEXTO1_CF
            // and TEXTO2_CF.
            Columns.Add(new ModelColumn("DES_FECHA1") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DES_FECHA2") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_ANTIG") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_CLAS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DET_ARTIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DETALLA_KIT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DI_BCK_TYP") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("DIA_FECHA1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DIA_FECHA2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DIAPLANPED") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DIAS_MI_IN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DIAS_PLAN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DIAS_VIGEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DIR_BK_DE") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("DOMI_DTO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("DOMI_MANZA") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            // Among the DOMI_ columns only DOMI_NUMER is 62 with width 8. DOMI_DTO, DOMI_MANZA,
            // DOMI_PISO, DOMI_SECTO and DOMI_TORRE are 167 text of widths 4, 5, 3, 5 and 5.
            Columns.Add(new ModelColumn("DOMI_NUMER") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DOMI_PISO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("DOMI_SECTO") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("DOMI_TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            // EDI_PER_DE and EDI_PER_IB are 104, while every EDITA_ column that follows, through
            // EDITA_TOTAL_EN_REMITO, is 167 with width 1. The shared prefix does not carry a
            // shared type.
            Columns.Add(new ModelColumn("EDI_PER_DE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDI_PER_IB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_DESCRIPCION_ARTICULO_EN_NC_ND") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_DESCRIPCION_ARTICULO_EN_REMITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_DIRECCION_ENTREGA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_IMPUESTOS_INTERNOS_ADICIONALES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_INDIC_CONCEPTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_LISTA_EN_REMITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_OBS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_PAN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_PERCEPCION_DEFINIBLE_FIJA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_TOTAL_EN_REMITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            Columns.Add(new ModelColumn("EMI_COT_AP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EMITE_ALTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EMITE_DE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ETAPA_DE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("F_ALIC_IVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("F_C_IVA_FL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("F_C_IVA_IN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("F_IVA_PERC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FAC_FECHA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FAC_STK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_EXC_DE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_EXC_EX") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_INS_DE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_INS_EX") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_VENCI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("GIRO_ACTIV") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            Columns.Add(new ModelColumn("GRABALOGCF") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IB_L") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // ID_GVA16 is one of only two columns with IsNullable false, and it is the sole column
            // of the primary key added at the end. It shares SystemTypeId 56 and width 4 with
            // ID_TYPS_ETIQUETA. That is the only other 56 column, but it stays nullable and is not
            // named by any index declared here.
            Columns.Add(new ModelColumn("ID_GVA16") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TYPS_ETIQUETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IDIOMA_CTE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("II_D") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("II_L") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_FACCRE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // IMPRIME_ETIQUETA_INGRESO_REMITO is the other column with IsNullable false, and
            // unlike ID_GVA16 no index here names it. Apart from that flag, its entry matches the
            // nullable one-wide 167 columns around it, so the flag is the detail to keep when
            // editing or copying this line.
            Columns.Add(new ModelColumn("IMPRIME_ETIQUETA_INGRESO_REMITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("INC_COMENT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INC_DEP_F9") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INC_PRE_F9") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INDICADOR_CONCEPTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("INGESC_MAT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INICIO_ACT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IVA_D") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IVA_L") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LEY_MON_CT") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("LEY_MON_EX") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("LIB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LISTA_HABITUAL_EN_REMITO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            Columns.Add(new ModelColumn("LON_GRUP_C") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_FAM_C") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_IND_C") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("MANT_COT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MANT_D_ADI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MANT_PED") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MOD_REC_FC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MODO_SHOP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MON_C_INT") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("MON_MI_IN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_INSC_IB") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("NINT_FCTER") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_FC_GEN") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            // Columns starting with NRO_ do not share a type. NRO_LISTA_ETIQUETA, NRO_PLANTA and
            // NRO_PUERTA are 52 with width 2. NRO_REC_AU is 167 and NRO_REM_AU is 104, both one
            // wide. NRO_FC_GEN above is 167 with width 8.
            Columns.Add(new ModelColumn("NRO_LISTA_ETIQUETA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_PLANTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_PUERTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_REC_AU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_REM_AU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("NUM_PREIMP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // OBSERVACIONES is the only entry whose MaxLength is not a positive width: it holds
            // -1. Code that reads MaxLength as a character count, for example comparing a value's
            // length against it or adding widths together, has to handle this column separately,
            // or a check such as length <= MaxLength would reject every non-empty value.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("ORI_MAIL") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("PAGO_CF") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PARTI_NEG") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PATH_PDF") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("PDF_API") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PED_APR_CO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PED_AUT_CO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PED_FECHA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PERFIL_OBLIGATORIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PERMITE_ALTA_PARTIDA_DESDE_FC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PERMITE_ALTA_PARTIDA_DESDE_NC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PERMITE_REIMPRIMIR_RECIBOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("POP3_CLAVE") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // POP3_PUERT and PTO_SMTP are 62 with width 8. DOMI_NUMER, PROX_NDOC, RES_SII,
            // SUCURS_SII, CTA_CLI_OC and the COD_ACTIV columns have the same shape, making eleven
            // 62 columns in all. The neighbouring POP3_SERV, POP3_USU, POP3_CLAVE, SERV_SMTP,
            // USU_MAIL, ORI_MAIL and CLAVE_MAIL are all 167 text of width 120.
            Columns.Add(new ModelColumn("POP3_PUERT") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("POP3_SERV") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("POP3_USU") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("PORCE_INT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORT_CAJON") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("PRE_ART_SA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PREFIJO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // PROV_OCASI, PROV_POTEN and PROVINCIA share 167 with width 2, as do TIPO_DIR,
            // TIPO_PATH_PDF and ZONA_POTEN further down.
            Columns.Add(new ModelColumn("PROV_OCASI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PROV_POTEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PROX_NDOC") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PTO_SMTP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RAZON_SOCI") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            Columns.Add(new ModelColumn("REC_FECHA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REF_REM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REM_FECHA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REMITO_CF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RES_DEP_RE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RES_PRE_RE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RES_PRE_SE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RES_SII") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RESP_COTIZ") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RG1817") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The nine S_COD_ columns, from S_COD_IB to S_COD_SIVA, are all 52 with width 2.
            // S_COD_IB3 and S_COD_II2 sit directly after their shorter names because the name
            // order compares character by character, and a shorter name sorts before any name that
            // extends it.
            Columns.Add(new ModelColumn("S_COD_IB") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("S_COD_IB3") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("S_COD_II") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("S_COD_II2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("S_COD_IVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("S_COD_NC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("S_COD_SII") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("S_COD_SII2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("S_COD_SIVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // The three CAJON columns differ in shape. CAJON_CF is 104 with width 1, PORT_CAJON is
            // 167 with width 10, and SEC_CAJON is 167 with width 255.
            Columns.Add(new ModelColumn("SEC_CAJON") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("SELEC_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SENIA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SERV_MESF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SERV_PREST") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SERV_SMTP") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("SIEMPR_CLA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SIGLAS_CUI") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("SIGLAS_IVA") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("SOBRE_II") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SOBRE_IVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SSL_SMTP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SUCURS_SII") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("T_ASIE_INT") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_INT") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_MUL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("T_INTERES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TAL_DEB_IN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO_1") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO_2") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // TEXTO1_CF and TEXTO2_CF, together with TIPOREMITO_CF below, are the only columns
            // with SystemTypeId 175. Their widths are 40, 40 and 1, so this type id does not fix
            // the width as 104 or 52 do.
            Columns.Add(new ModelColumn("TEXTO1_CF") { SystemTypeId = 175, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("TEXTO2_CF") { SystemTypeId = 175, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("TIP_DOC_DE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_COMP_REF_REMITO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_DIR") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_PATH_PDF") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPOREMITO_CF") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_CLASIF") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_COT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_PLAN") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_PREFIJO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USU_MAIL") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("VALIDA_PED") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VALIDA_TOPE_CONTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VALORIZA_REMITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VERCOMBESC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("WSAUTILIZAR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // ZONA_POTEN is the last name in the ordering, so a column whose name sorts after it
            // belongs after this line, before the index is added.
            Columns.Add(new ModelColumn("ZONA_POTEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // Adds the one index this table declares, flagged both unique and primary key over the
            // single column ID_GVA16. The key refers to the column only by name through the
            // List<string>, so its spelling must match the ID_GVA16 entry above exactly. The
            // IndexType value 1 is passed through as it stands, and nothing in this file reads or
            // interprets it.
            Indexes.Add(new ModelIndex("PK_GVA16") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_GVA16"}});
        }
    }
}

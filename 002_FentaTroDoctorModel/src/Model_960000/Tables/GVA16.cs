/*
 * Describes the shape of a table named GVA16 as in-memory model objects. The constructor passes
 * the table name to ModelTable, fills the inherited Columns list with one ModelColumn per field,
 * and fills the inherited Indexes list with a single primary-key ModelIndex. Each column carries a
 * numeric type id, a length and a nullability flag; no row values are read or written here. All
 * the work happens in the constructor. Columns are added before the index, and the index refers
 * back to its column only by the name string ID_GVA16.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// Holds no fields or methods of its own; everything it exposes comes from ModelTable, and the
    /// constructor below fixes the contents. To add, remove or rename a table field, edit the run
    /// of Columns.Add calls. For a key column, also edit the index at the end.
    /// </summary>
    public class GVA16 : ModelTable
    {
        /// <summary>
        /// Passes the literal "GVA16" to the base constructor, the only place the table name is
        /// given, then appends 226 columns and one index. Each ModelColumn is built from its name
        /// and then receives SystemTypeId, MaxLength and IsNullable through its object initializer,
        /// so all three are set before the object is added.
        /// </summary>
        public GVA16() : base("GVA16")
        {
            // Columns are added in alphabetical order by name. Each entry pairs a SystemType
            // value with a MaxLength and an IsNullable flag. A single-character flag
            // uses TipoChar with MaxLength 1, so its fixed width is one character.
            Columns.Add(new ModelColumn("ACCESO_COT"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("ACEPTA_COT"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("ACT_INT_MO"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("ACTIVA_APR"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            // AG_ART_FAC is the first column with type id 167. Type 104 has MaxLength 1 in every
            // use, but 167 appears here with many widths: 1, 2, 3, 4, 5, 6, 8, 10, 11, 20, 30, 40,
            // 50, 80, 120 and 255. For these columns MaxLength is a per-column limit and is the
            // value to raise when a field must hold more. A width of 1 does not make this column
            // match the 104 flags above; compare the type id, not the length.
            Columns.Add(new ModelColumn("AG_ART_FAC"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("AG_ART_REM"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("AGRART_REM"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            // Type id 52 is paired with MaxLength 2 in every column that uses it, from ALI_IB_INT
            // here down to TIP_DOC_DE near the end. The length follows the id rather than the
            // field, so moving one of these columns to another id must bring its MaxLength along
            // too, as ID_GVA16 pairs 56 with 4.
            Columns.Add(new ModelColumn("ALI_IB_INT"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("ALI_IVA_IN"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("ALTACLACLI"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("ALTACLAPOT"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("ALTACLIENT"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("ALTAPRECIO"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("APRUE_CANT"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("APRUE_COND"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("APRUE_PREC"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("APRUEBA_PE"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            // ASUN_MAIL takes 255, the largest width in this table. CUER_MAIL, DI_BCK_TYP,
            // DIR_BK_DE and SEC_CAJON use the same limit, while narrower 167 columns such as CALLE
            // at 40 keep their own smaller values.
            Columns.Add(new ModelColumn("ASUN_MAIL"){SystemTypeId=167, MaxLength=255, IsNullable=true});
            Columns.Add(new ModelColumn("AUTEN_SMTP"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("AUTORIZ_CO"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            // AVISO_DTE begins the columns with type id 61, which carries MaxLength 8 each time it
            // appears: here, in CIERRE_FAC, CIERRE_REC, FEC_EXC_DE, FEC_EXC_EX, FEC_INS_DE,
            // FEC_INS_EX and INICIO_ACT. Type id 62 also uses 8, so equal lengths do not mean
            // equal ids.
            Columns.Add(new ModelColumn("AVISO_DTE"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("BO_NUM"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("BO_VERSION"){SystemTypeId=167, MaxLength=3, IsNullable=true});
            Columns.Add(new ModelColumn("CAJON_CF"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("CAL_A_FECH"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("CAL_DEB_IN"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("CALLE"){SystemTypeId=167, MaxLength=40, IsNullable=true});
            Columns.Add(new ModelColumn("CANCELA"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("CCONTROL"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("CIERRE_FAC"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("CIERRE_REC"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            // CLAS_H_COT through CLAS_H_REM are seven 167 columns of width 6. CLASIF_COT through
            // CLASIF_REM, just after them, are seven 104 columns ending in the same seven
            // suffixes. Each group is its own run of Columns.Add calls, so adding a suffix to one
            // group does not add it to the other.
            Columns.Add(new ModelColumn("CLAS_H_COT"){SystemTypeId=167, MaxLength=6, IsNullable=true});
            Columns.Add(new ModelColumn("CLAS_H_CRE"){SystemTypeId=167, MaxLength=6, IsNullable=true});
            Columns.Add(new ModelColumn("CLAS_H_DEB"){SystemTypeId=167, MaxLength=6, IsNullable=true});
            Columns.Add(new ModelColumn("CLAS_H_FAC"){SystemTypeId=167, MaxLength=6, IsNullable=true});
            Columns.Add(new ModelColumn("CLAS_H_PED"){SystemTypeId=167, MaxLength=6, IsNullable=true});
            Columns.Add(new ModelColumn("CLAS_H_REC"){SystemTypeId=167, MaxLength=6, IsNullable=true});
            Columns.Add(new ModelColumn("CLAS_H_REM"){SystemTypeId=167, MaxLength=6, IsNullable=true});
            Columns.Add(new ModelColumn("CLASIF_COT"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("CLASIF_CRE"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("CLASIF_DEB"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("CLASIF_FAC"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("CLASIF_PED"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("CLASIF_REC"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("CLASIF_REM"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("CLAVE_MAIL"){SystemTypeId=167, MaxLength=120, IsNullable=true});
            Columns.Add(new ModelColumn("CLI_INH_CO"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("CLI_INH_FA"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("CLI_INH_PE"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("CLI_INH_RE"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            // COD_ACTIV1 to COD_ACTIV4 have identical settings, type id 62 and MaxLength 8, and
            // differ only in the trailing digit of the name. The other 62 columns keep MaxLength 8
            // as well: CTA_CLI_OC, POP3_PUERT, PROX_NDOC, PTO_SMTP, RES_SII and SUCURS_SII.
            Columns.Add(new ModelColumn("COD_ACTIV1"){SystemTypeId=62, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("COD_ACTIV2"){SystemTypeId=62, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("COD_ACTIV3"){SystemTypeId=62, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("COD_ACTIV4"){SystemTypeId=62, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("COD_CLI_AU"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("COD_POSTAL"){SystemTypeId=167, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("COD_POT_AU"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("COND_POTEN"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("CONTR_CLAS"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("CONVER_CLI"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("COTI_FECHA"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            // COTIZ is the first of four columns with type id 106; the others are DELTA_CTA,
            // MON_MI_IN and PORCE_INT. All four use MaxLength 13, a length no other id has in this
            // table, so 13 should stay with 106 when any of them is edited.
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("CRE_FECHA"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("CTA_CLI_OC"){SystemTypeId=62, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("CTACTE_CF"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("CTO_CLI_OC"){SystemTypeId=167, MaxLength=10, IsNullable=true});
            Columns.Add(new ModelColumn("CTR_BONIF"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("CTR_CONVTA"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("CTR_CUIT"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("CTR_DEPO"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("CTR_LISTA"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("CTR_TRANS"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("CTR_VEND"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("CUER_MAIL"){SystemTypeId=167, MaxLength=255, IsNullable=true});
            Columns.Add(new ModelColumn("CUIT"){SystemTypeId=167, MaxLength=11, IsNullable=true});
            Columns.Add(new ModelColumn("DEB_FECHA"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("DELTA_CTA"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("DES_CLASI1"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("DES_CLASI2"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("DES_FECHA1"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("DES_FECHA2"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("DESC_ANTIG"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("DESC_CLAS"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("DET_ARTIC"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("DI_BCK_TYP"){SystemTypeId=167, MaxLength=255, IsNullable=true});
            Columns.Add(new ModelColumn("DIA_FECHA1"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("DIA_FECHA2"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("DIAPLANPED"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("DIAS_MI_IN"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("DIAS_PLAN"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("DIAS_VIGEN"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("DIR_BK_DE"){SystemTypeId=167, MaxLength=255, IsNullable=true});
            // The DOMI_ columns mix types. DOMI_NUMER uses 52 with length 2, while DOMI_DTO,
            // DOMI_MANZA, DOMI_PISO, DOMI_SECTO and DOMI_TORRE use 167 with widths from 3 to 5. A
            // shared prefix is no guide to the stored type.
            Columns.Add(new ModelColumn("DOMI_DTO"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("DOMI_MANZA"){SystemTypeId=167, MaxLength=5, IsNullable=true});
            Columns.Add(new ModelColumn("DOMI_NUMER"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("DOMI_PISO"){SystemTypeId=167, MaxLength=3, IsNullable=true});
            Columns.Add(new ModelColumn("DOMI_SECTO"){SystemTypeId=167, MaxLength=5, IsNullable=true});
            Columns.Add(new ModelColumn("DOMI_TORRE"){SystemTypeId=167, MaxLength=5, IsNullable=true});
            Columns.Add(new ModelColumn("EDI_PER_DE"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("EDI_PER_IB"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("EDITA_PAN"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("EMAIL"){SystemTypeId=167, MaxLength=80, IsNullable=true});
            Columns.Add(new ModelColumn("EMI_COT_AP"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("EMITE_ALTA"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("EMITE_DE"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("ETAPA_DE"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("F_ALIC_IVA"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("F_C_IVA_FL"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("F_C_IVA_IN"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("F_IVA_PERC"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("FAC_FECHA"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("FAC_SERV"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("FAC_STK"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("FEC_EXC_DE"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("FEC_EXC_EX"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("FEC_INS_DE"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("FEC_INS_EX"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("FEC_VENCI"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("GIRO_ACTIV"){SystemTypeId=167, MaxLength=80, IsNullable=true});
            Columns.Add(new ModelColumn("GRABALOGCF"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("IB_L"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            // ID_GVA16 is the only column with IsNullable false, and the only one named in the
            // index at the end. A primary key cannot hold nulls, so this flag must stay false
            // while PK_GVA16 lists the column. It is also the only use of type id 56, with
            // MaxLength 4. It sits between IB_L and IDIOMA_CTE rather than first; its key role
            // comes from the index, not from its position in the list.
            Columns.Add(new ModelColumn("ID_GVA16"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("IDIOMA_CTE"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("II_D"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("II_L"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("IMP_FACCRE"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("INC_COMENT"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("INC_DEP_F9"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("INC_PRE_F9"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("INGESC_MAT"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("INICIO_ACT"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("IVA_D"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("IVA_L"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("LEY_MON_CT"){SystemTypeId=167, MaxLength=10, IsNullable=true});
            Columns.Add(new ModelColumn("LEY_MON_EX"){SystemTypeId=167, MaxLength=10, IsNullable=true});
            Columns.Add(new ModelColumn("LIB"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId=167, MaxLength=50, IsNullable=true});
            Columns.Add(new ModelColumn("LON_GRUP_C"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("LONG_FAM_C"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("LONG_IND_C"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("MANT_COT"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("MANT_D_ADI"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("MANT_PED"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("MOD_REC_FC"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("MODO_SHOP"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("MON_C_INT"){SystemTypeId=167, MaxLength=3, IsNullable=true});
            Columns.Add(new ModelColumn("MON_MI_IN"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("N_INSC_IB"){SystemTypeId=167, MaxLength=30, IsNullable=true});
            Columns.Add(new ModelColumn("NINT_FCTER"){SystemTypeId=167, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("NRO_FC_GEN"){SystemTypeId=167, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("NRO_PLANTA"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("NRO_PUERTA"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            // NRO_REC_AU uses type id 167, while NRO_REM_AU on the next line uses 104, both with
            // MaxLength 1. Similar names in this list do not guarantee the same id, so check each
            // line on its own when copying or comparing columns.
            Columns.Add(new ModelColumn("NRO_REC_AU"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("NRO_REM_AU"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("NUM_PREIMP"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("ORI_MAIL"){SystemTypeId=167, MaxLength=120, IsNullable=true});
            Columns.Add(new ModelColumn("PAGO_CF"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("PARTI_NEG"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("PDF_API"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("PED_APR_CO"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("PED_AUT_CO"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("PED_FECHA"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("POP3_CLAVE"){SystemTypeId=167, MaxLength=120, IsNullable=true});
            Columns.Add(new ModelColumn("POP3_PUERT"){SystemTypeId=62, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("POP3_SERV"){SystemTypeId=167, MaxLength=120, IsNullable=true});
            Columns.Add(new ModelColumn("POP3_USU"){SystemTypeId=167, MaxLength=120, IsNullable=true});
            Columns.Add(new ModelColumn("PORCE_INT"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("PORT_CAJON"){SystemTypeId=167, MaxLength=10, IsNullable=true});
            Columns.Add(new ModelColumn("PRE_ART_SA"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("PROV_OCASI"){SystemTypeId=167, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("PROV_POTEN"){SystemTypeId=167, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("PROVINCIA"){SystemTypeId=167, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("PROX_NDOC"){SystemTypeId=62, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("PTO_SMTP"){SystemTypeId=62, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("RAZON_SOCI"){SystemTypeId=167, MaxLength=50, IsNullable=true});
            Columns.Add(new ModelColumn("REC_FECHA"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("REF_REM"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("REIMPRIME"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("REM_FECHA"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("REMITO_CF"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("RES_DEP_RE"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("RES_PRE_RE"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("RES_PRE_SE"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("RES_SII"){SystemTypeId=62, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("RESP_COTIZ"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("RG1817"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            // S_COD_IB through S_COD_SIVA are nine consecutive type-52 columns of length 2.
            // Numbered variants sit right after their base name, such as S_COD_IB3 after S_COD_IB
            // and S_COD_II2 after S_COD_II.
            Columns.Add(new ModelColumn("S_COD_IB"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("S_COD_IB3"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("S_COD_II"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("S_COD_II2"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("S_COD_IVA"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("S_COD_NC"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("S_COD_SII"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("S_COD_SII2"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("S_COD_SIVA"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("SEC_CAJON"){SystemTypeId=167, MaxLength=255, IsNullable=true});
            Columns.Add(new ModelColumn("SELEC_COMP"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("SENIA"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("SERV_MESF"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("SERV_PREST"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("SERV_SMTP"){SystemTypeId=167, MaxLength=120, IsNullable=true});
            Columns.Add(new ModelColumn("SIEMPR_CLA"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("SIGLAS_CUI"){SystemTypeId=167, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("SIGLAS_IVA"){SystemTypeId=167, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("SOBRE_II"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("SOBRE_IVA"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("SSL_SMTP"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("STOCK_NEGA"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("SUCURS_SII"){SystemTypeId=62, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("T_ASIE_INT"){SystemTypeId=167, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("T_COMP_INT"){SystemTypeId=167, MaxLength=3, IsNullable=true});
            Columns.Add(new ModelColumn("T_COMP_MUL"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("T_INTERES"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("TAL_DEB_IN"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            // TELEFONO_1 and TELEFONO_2 share type 167 and width 20, so a value longer than 20
            // characters exceeds the declared MaxLength of either.
            Columns.Add(new ModelColumn("TELEFONO_1"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("TELEFONO_2"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("TIP_DOC_DE"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("TIPO_DIR"){SystemTypeId=167, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("USA_CLASIF"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("USA_COT"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("USA_PLAN"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("USU_MAIL"){SystemTypeId=167, MaxLength=120, IsNullable=true});
            Columns.Add(new ModelColumn("VALIDA_PED"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("VERCOMBESC"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            // ZONA_POTEN is the last column, with type 167 and width 2 like PROVINCIA, PROV_OCASI
            // and PROV_POTEN. A new column keeps the list in name order only if it is placed where
            // its name sorts. The index below does not depend on where a column sits in the list.
            Columns.Add(new ModelColumn("ZONA_POTEN"){SystemTypeId=167, MaxLength=2, IsNullable=true});

            // Declares the table's only index, PK_GVA16, as both unique and the primary key, with
            // IndexType set to 1. Its Columns list holds one name, so the key is the single column
            // ID_GVA16 and no two rows may share a value there. The entry is a plain string, so
            // renaming ID_GVA16 above needs the same change here, or the index will name a column
            // the table does not define. The trailing commas inside the initializers are allowed
            // by C# and add no entries.
            Indexes.Add(new ModelIndex("PK_GVA16")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1, 
                    Columns = new List<string>
                    {
                        "ID_GVA16", 
                    },
                });
        }
    }
}

/*
 * Describes the layout of a table named GVA16 purely as data. The constructor passes the table
 * name to the ModelTable base, then appends one ModelColumn per column with a name, a numeric
 * SystemTypeId, a MaxLength and a nullability flag, and finally adds one ModelIndex for the
 * primary key. All of this happens once per instance, unconditionally, inside the constructor.
 * Nothing here opens a connection or compares these values with a live database. The Columns and
 * Indexes collections come from the base class and are only appended to here, so every new
 * instance holds the same column list followed by the single index.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    /// <summary>
    /// GVA16 declares no fields, properties or methods of its own. Its whole content is the state
    /// the constructor writes into the inherited collections, so two instances can differ only if
    /// other code changes those collections after construction.
    /// </summary>
    public class GVA16 : ModelTable
    {
        /// <summary>
        /// The base constructor receives the table name and runs before any Columns.Add below. The
        /// same GVA16 text also appears inside the key column name ID_GVA16 and the index name
        /// PK_GVA16. These three strings are not linked in code, so renaming the table means
        /// editing each one.
        /// </summary>
        public GVA16() : base(@"GVA16")
        {
            // Columns are added in name order, with an underscore sorting ahead of letters:
            // ACT_INT_MO comes before ACTIVA_APR, and CLAS_H_COT before CLASIF_COT. Every column
            // using SystemTypeId 104 in this list has MaxLength 1. All but two columns (ID_GVA16
            // and IMPRIME_ETIQUETA_INGRESO_REMITO) are nullable. The trailing comma inside each
            // initializer is legal C# and has no effect.
            Columns.Add(new ModelColumn(@"ACCESO_COT"){SystemTypeId=104,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"ACEPTA_COT"){SystemTypeId=104,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"ACT_INT_MO"){SystemTypeId=104,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"ACTIVA_APR"){SystemTypeId=104,MaxLength=1,IsNullable=true,});
            // From AG_ART_FAC on, single-width columns also appear under id 167, not only 104.
            // Because both ids can carry MaxLength 1, SystemTypeId alone separates such columns.
            // Moving a column from one kind to the other therefore means changing the id, not the
            // length.
            Columns.Add(new ModelColumn(@"AG_ART_FAC"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"AG_ART_REM"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"AGRART_REM"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            // SystemTypeId 52 is paired with MaxLength 2 in every column that uses it, including
            // ALI_IB_INT and ALI_IVA_IN here and the S_COD_ group further down. For this id the
            // length repeats with the id rather than varying from column to column.
            Columns.Add(new ModelColumn(@"ALI_IB_INT"){SystemTypeId=52,MaxLength=2,IsNullable=true,});
            Columns.Add(new ModelColumn(@"ALI_IVA_IN"){SystemTypeId=52,MaxLength=2,IsNullable=true,});
            Columns.Add(new ModelColumn(@"ALTACLACLI"){SystemTypeId=104,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"ALTACLAPOT"){SystemTypeId=104,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"ALTACLIENT"){SystemTypeId=104,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"ALTAPRECIO"){SystemTypeId=104,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"APRUE_CANT"){SystemTypeId=104,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"APRUE_COND"){SystemTypeId=104,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"APRUE_PREC"){SystemTypeId=104,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"APRUEBA_PE"){SystemTypeId=104,MaxLength=1,IsNullable=true,});
            // For id 167, MaxLength is set column by column: it ranges from 1 up to 255, as in
            // ASUN_MAIL and CUER_MAIL. It drops to -1 only in OBSERVACIONES. A width change for
            // such a column is made here, independently of its neighbours.
            Columns.Add(new ModelColumn(@"ASUN_MAIL"){SystemTypeId=167,MaxLength=255,IsNullable=true,});
            Columns.Add(new ModelColumn(@"AUTEN_SMTP"){SystemTypeId=104,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"AUTORIZ_CO"){SystemTypeId=104,MaxLength=1,IsNullable=true,});
            // Id 61 always comes with MaxLength 8, and it is used by exactly eight columns. They
            // are AVISO_DTE, CIERRE_FAC, CIERRE_REC, the four FEC_EXC_ and FEC_INS_ columns, and
            // INICIO_ACT.
            Columns.Add(new ModelColumn(@"AVISO_DTE"){SystemTypeId=61,MaxLength=8,IsNullable=true,});
            Columns.Add(new ModelColumn(@"BO_NUM"){SystemTypeId=104,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"BO_VERSION"){SystemTypeId=167,MaxLength=3,IsNullable=true,});
            Columns.Add(new ModelColumn(@"CAJON_CF"){SystemTypeId=104,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"CAL_A_FECH"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"CAL_DEB_IN"){SystemTypeId=104,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"CALLE"){SystemTypeId=167,MaxLength=40,IsNullable=true,});
            Columns.Add(new ModelColumn(@"CANCELA"){SystemTypeId=104,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"CCONTROL"){SystemTypeId=104,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"CIERRE_FAC"){SystemTypeId=61,MaxLength=8,IsNullable=true,});
            Columns.Add(new ModelColumn(@"CIERRE_REC"){SystemTypeId=61,MaxLength=8,IsNullable=true,});
            // The seven CLAS_H_ columns share id 167 and width 6, and use the suffixes COT, CRE,
            // DEB, FAC, PED, REC and REM. The same seven suffixes recur in the CLASIF_ group and
            // the COD_GVA81_ group. They also appear, with COTI in place of COT, in the *_FECHA
            // columns. Adding a suffix to one group but not the others leaves the sets out of
            // step.
            Columns.Add(new ModelColumn(@"CLAS_H_COT"){SystemTypeId=167,MaxLength=6,IsNullable=true,});
            Columns.Add(new ModelColumn(@"CLAS_H_CRE"){SystemTypeId=167,MaxLength=6,IsNullable=true,});
            Columns.Add(new ModelColumn(@"CLAS_H_DEB"){SystemTypeId=167,MaxLength=6,IsNullable=true,});
            Columns.Add(new ModelColumn(@"CLAS_H_FAC"){SystemTypeId=167,MaxLength=6,IsNullable=true,});
            Columns.Add(new ModelColumn(@"CLAS_H_PED"){SystemTypeId=167,MaxLength=6,IsNullable=true,});
            Columns.Add(new ModelColumn(@"CLAS_H_REC"){SystemTypeId=167,MaxLength=6,IsNullable=true,});
            Columns.Add(new ModelColumn(@"CLAS_H_REM"){SystemTypeId=167,MaxLength=6,IsNullable=true,});
            // Unlike the CLAS_H_ columns just above, which are id 167 width 6, the seven CLASIF_
            // columns all use id 104 with MaxLength 1. The two groups share suffixes but not type
            // or width.
            Columns.Add(new ModelColumn(@"CLASIF_COT"){SystemTypeId=104,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"CLASIF_CRE"){SystemTypeId=104,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"CLASIF_DEB"){SystemTypeId=104,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"CLASIF_FAC"){SystemTypeId=104,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"CLASIF_PED"){SystemTypeId=104,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"CLASIF_REC"){SystemTypeId=104,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"CLASIF_REM"){SystemTypeId=104,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"CLAVE_MAIL"){SystemTypeId=167,MaxLength=120,IsNullable=true,});
            // The four CLI_INH_ columns, ending CO, FA, PE and RE, are all id 167 width 1. This is
            // a different set of endings from the seven-suffix groups around them.
            Columns.Add(new ModelColumn(@"CLI_INH_CO"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"CLI_INH_FA"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"CLI_INH_PE"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"CLI_INH_RE"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            // COD_ACT_CNA25 is id 167 with width 12. The four numbered COD_ACTIV columns that
            // follow use id 62. In this list, id 62 always has MaxLength 8, also in CTA_CLI_OC,
            // DOMI_NUMER, POP3_PUERT, PROX_NDOC, PTO_SMTP, RES_SII and SUCURS_SII.
            Columns.Add(new ModelColumn(@"COD_ACT_CNA25"){SystemTypeId=167,MaxLength=12,IsNullable=true,});
            Columns.Add(new ModelColumn(@"COD_ACTIV1"){SystemTypeId=62,MaxLength=8,IsNullable=true,});
            Columns.Add(new ModelColumn(@"COD_ACTIV2"){SystemTypeId=62,MaxLength=8,IsNullable=true,});
            Columns.Add(new ModelColumn(@"COD_ACTIV3"){SystemTypeId=62,MaxLength=8,IsNullable=true,});
            Columns.Add(new ModelColumn(@"COD_ACTIV4"){SystemTypeId=62,MaxLength=8,IsNullable=true,});
            Columns.Add(new ModelColumn(@"COD_CLI_AU"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            // COD_GVA05 and COD_GVA18 are plain id 167 columns of width 4. The only index this
            // class declares is the primary key, so no link from these columns to any other table
            // is modelled here.
            Columns.Add(new ModelColumn(@"COD_GVA05"){SystemTypeId=167,MaxLength=4,IsNullable=true,});
            Columns.Add(new ModelColumn(@"COD_GVA18"){SystemTypeId=167,MaxLength=4,IsNullable=true,});
            // The seven COD_GVA81_ columns use the same suffix set as the CLAS_H_ and CLASIF_
            // groups, but with id 167 and width 10.
            Columns.Add(new ModelColumn(@"COD_GVA81_COT"){SystemTypeId=167,MaxLength=10,IsNullable=true,});
            Columns.Add(new ModelColumn(@"COD_GVA81_CRE"){SystemTypeId=167,MaxLength=10,IsNullable=true,});
            Columns.Add(new ModelColumn(@"COD_GVA81_DEB"){SystemTypeId=167,MaxLength=10,IsNullable=true,});
            Columns.Add(new ModelColumn(@"COD_GVA81_FAC"){SystemTypeId=167,MaxLength=10,IsNullable=true,});
            Columns.Add(new ModelColumn(@"COD_GVA81_PED"){SystemTypeId=167,MaxLength=10,IsNullable=true,});
            Columns.Add(new ModelColumn(@"COD_GVA81_REC"){SystemTypeId=167,MaxLength=10,IsNullable=true,});
            Columns.Add(new ModelColumn(@"COD_GVA81_REM"){SystemTypeId=167,MaxLength=10,IsNullable=true,});
            Columns.Add(new ModelColumn(@"COD_POSTAL"){SystemTypeId=167,MaxLength=8,IsNullable=true,});
            Columns.Add(new ModelColumn(@"COD_POT_AU"){SystemTypeId=104,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"COND_POTEN"){SystemTypeId=52,MaxLength=2,IsNullable=true,});
            Columns.Add(new ModelColumn(@"CONTR_CLAS"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"CONVER_CLI"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            // Names are taken exactly as written, and no length limit is checked here.
            // COT_EDITA_IMPORTE_TOTAL and the EDITA_ names further down are longer than the ten
            // characters or fewer used by most columns in this list.
            Columns.Add(new ModelColumn(@"COT_EDITA_IMPORTE_TOTAL"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"COT_EDITA_TOTAL_KILOS"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"COTI_FECHA"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            // Id 106 comes with MaxLength 13 in all four of its columns: COTIZ, DELTA_CTA,
            // MON_MI_IN and PORCE_INT. No separate precision or scale property is set on any
            // ModelColumn in this file.
            Columns.Add(new ModelColumn(@"COTIZ"){SystemTypeId=106,MaxLength=13,IsNullable=true,});
            Columns.Add(new ModelColumn(@"CRE_FECHA"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"CTA_CLI_OC"){SystemTypeId=62,MaxLength=8,IsNullable=true,});
            Columns.Add(new ModelColumn(@"CTACTE_CF"){SystemTypeId=104,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"CTO_CLI_OC"){SystemTypeId=167,MaxLength=10,IsNullable=true,});
            Columns.Add(new ModelColumn(@"CTR_BONIF"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"CTR_CONVTA"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"CTR_CUIT"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"CTR_DEPO"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"CTR_LISTA"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"CTR_TRANS"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"CTR_VEND"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"CUER_MAIL"){SystemTypeId=167,MaxLength=255,IsNullable=true,});
            Columns.Add(new ModelColumn(@"CUIT"){SystemTypeId=167,MaxLength=11,IsNullable=true,});
            Columns.Add(new ModelColumn(@"DEB_FECHA"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"DELTA_CTA"){SystemTypeId=106,MaxLength=13,IsNullable=true,});
            Columns.Add(new ModelColumn(@"DES_CLASI1"){SystemTypeId=167,MaxLength=20,IsNullable=true,});
            Columns.Add(new ModelColumn(@"DES_CLASI2"){SystemTypeId=167,MaxLength=20,IsNullable=true,});
            Columns.Add(new ModelColumn(@"DES_FECHA1"){SystemTypeId=167,MaxLength=20,IsNullable=true,});
            Columns.Add(new ModelColumn(@"DES_FECHA2"){SystemTypeId=167,MaxLength=20,IsNullable=true,});
            Columns.Add(new ModelColumn(@"DESC_ANTIG"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"DESC_CLAS"){SystemTypeId=167,MaxLength=20,IsNullable=true,});
            Columns.Add(new ModelColumn(@"DET_ARTIC"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"DETALLA_KIT"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            // Width 255 is the largest positive MaxLength in the list. It is shared by DI_BCK_TYP,
            // DIR_BK_DE, PATH_PDF, SEC_CAJON, ASUN_MAIL and CUER_MAIL, all of them id 167.
            Columns.Add(new ModelColumn(@"DI_BCK_TYP"){SystemTypeId=167,MaxLength=255,IsNullable=true,});
            Columns.Add(new ModelColumn(@"DIA_FECHA1"){SystemTypeId=52,MaxLength=2,IsNullable=true,});
            Columns.Add(new ModelColumn(@"DIA_FECHA2"){SystemTypeId=52,MaxLength=2,IsNullable=true,});
            Columns.Add(new ModelColumn(@"DIAPLANPED"){SystemTypeId=52,MaxLength=2,IsNullable=true,});
            Columns.Add(new ModelColumn(@"DIAS_MI_IN"){SystemTypeId=52,MaxLength=2,IsNullable=true,});
            Columns.Add(new ModelColumn(@"DIAS_PLAN"){SystemTypeId=52,MaxLength=2,IsNullable=true,});
            Columns.Add(new ModelColumn(@"DIAS_VIGEN"){SystemTypeId=52,MaxLength=2,IsNullable=true,});
            Columns.Add(new ModelColumn(@"DIR_BK_DE"){SystemTypeId=167,MaxLength=255,IsNullable=true,});
            // The DOMI_ columns are not one type. DOMI_NUMER uses id 62, while DOMI_DTO,
            // DOMI_MANZA, DOMI_PISO, DOMI_SECTO and DOMI_TORRE are id 167 with widths between 3
            // and 5. Code that treats the group alike must check each column's SystemTypeId.
            Columns.Add(new ModelColumn(@"DOMI_DTO"){SystemTypeId=167,MaxLength=4,IsNullable=true,});
            Columns.Add(new ModelColumn(@"DOMI_MANZA"){SystemTypeId=167,MaxLength=5,IsNullable=true,});
            Columns.Add(new ModelColumn(@"DOMI_NUMER"){SystemTypeId=62,MaxLength=8,IsNullable=true,});
            Columns.Add(new ModelColumn(@"DOMI_PISO"){SystemTypeId=167,MaxLength=3,IsNullable=true,});
            Columns.Add(new ModelColumn(@"DOMI_SECTO"){SystemTypeId=167,MaxLength=5,IsNullable=true,});
            Columns.Add(new ModelColumn(@"DOMI_TORRE"){SystemTypeId=167,MaxLength=5,IsNullable=true,});
            Columns.Add(new ModelColumn(@"EDI_PER_DE"){SystemTypeId=104,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"EDI_PER_IB"){SystemTypeId=104,MaxLength=1,IsNullable=true,});
            // Each of these long EDITA_ names is id 167 width 1, the same shape as the short
            // EDITA_OBS and EDITA_PAN that follow. Only the name string distinguishes them.
            Columns.Add(new ModelColumn(@"EDITA_DESCRIPCION_ARTICULO_EN_NC_ND"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"EDITA_DESCRIPCION_ARTICULO_EN_REMITO"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"EDITA_IMPUESTOS_INTERNOS_ADICIONALES"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"EDITA_INDIC_CONCEPTO"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"EDITA_LISTA_EN_REMITO"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"EDITA_OBS"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"EDITA_PAN"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"EDITA_PERCEPCION_DEFINIBLE_FIJA"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"EDITA_TOTAL_EN_REMITO"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"EMAIL"){SystemTypeId=167,MaxLength=80,IsNullable=true,});
            Columns.Add(new ModelColumn(@"EMI_COT_AP"){SystemTypeId=104,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"EMITE_ALTA"){SystemTypeId=104,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"EMITE_DE"){SystemTypeId=104,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"ETAPA_DE"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            // The F_ columns mix ids: F_ALIC_IVA and F_IVA_PERC are id 52 width 2, while
            // F_C_IVA_FL and F_C_IVA_IN are id 167 width 1.
            Columns.Add(new ModelColumn(@"F_ALIC_IVA"){SystemTypeId=52,MaxLength=2,IsNullable=true,});
            Columns.Add(new ModelColumn(@"F_C_IVA_FL"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"F_C_IVA_IN"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"F_IVA_PERC"){SystemTypeId=52,MaxLength=2,IsNullable=true,});
            Columns.Add(new ModelColumn(@"FAC_FECHA"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"FAC_STK"){SystemTypeId=104,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"FEC_EXC_DE"){SystemTypeId=61,MaxLength=8,IsNullable=true,});
            Columns.Add(new ModelColumn(@"FEC_EXC_EX"){SystemTypeId=61,MaxLength=8,IsNullable=true,});
            Columns.Add(new ModelColumn(@"FEC_INS_DE"){SystemTypeId=61,MaxLength=8,IsNullable=true,});
            Columns.Add(new ModelColumn(@"FEC_INS_EX"){SystemTypeId=61,MaxLength=8,IsNullable=true,});
            // FEC_VENCI shares the FEC_ prefix with the four id 61 columns just above. It is
            // nevertheless id 167 with width 1, so the prefix alone does not tell a column's type.
            Columns.Add(new ModelColumn(@"FEC_VENCI"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"FILLER"){SystemTypeId=167,MaxLength=100,IsNullable=true,});
            Columns.Add(new ModelColumn(@"GIRO_ACTIV"){SystemTypeId=167,MaxLength=80,IsNullable=true,});
            Columns.Add(new ModelColumn(@"GRABALOGCF"){SystemTypeId=104,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"IB_L"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            // ID_GVA16 is one of only two columns with IsNullable false, and it is the sole column
            // of PK_GVA16 below. Id 56 appears twice, here and in ID_TYPS_ETIQUETA, both with
            // MaxLength 4. ID_TYPS_ETIQUETA, however, is nullable and not part of any index.
            Columns.Add(new ModelColumn(@"ID_GVA16"){SystemTypeId=56,MaxLength=4,IsNullable=false,});
            Columns.Add(new ModelColumn(@"ID_TYPS_ETIQUETA"){SystemTypeId=56,MaxLength=4,IsNullable=true,});
            Columns.Add(new ModelColumn(@"IDIOMA_CTE"){SystemTypeId=52,MaxLength=2,IsNullable=true,});
            Columns.Add(new ModelColumn(@"II_D"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"II_L"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"IMP_FACCRE"){SystemTypeId=104,MaxLength=1,IsNullable=true,});
            // IMPRIME_ETIQUETA_INGRESO_REMITO is the only non-nullable column outside the primary
            // key, and no index in this class covers it.
            Columns.Add(new ModelColumn(@"IMPRIME_ETIQUETA_INGRESO_REMITO"){SystemTypeId=167,MaxLength=1,IsNullable=false,});
            Columns.Add(new ModelColumn(@"INC_COMENT"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"INC_DEP_F9"){SystemTypeId=104,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"INC_PRE_F9"){SystemTypeId=104,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"INDICADOR_CONCEPTO"){SystemTypeId=52,MaxLength=2,IsNullable=true,});
            Columns.Add(new ModelColumn(@"INGESC_MAT"){SystemTypeId=104,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"INICIO_ACT"){SystemTypeId=61,MaxLength=8,IsNullable=true,});
            Columns.Add(new ModelColumn(@"IVA_D"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"IVA_L"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"LEY_MON_CT"){SystemTypeId=167,MaxLength=10,IsNullable=true,});
            Columns.Add(new ModelColumn(@"LEY_MON_EX"){SystemTypeId=167,MaxLength=10,IsNullable=true,});
            Columns.Add(new ModelColumn(@"LIB"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"LISTA_HABITUAL_EN_REMITO"){SystemTypeId=52,MaxLength=2,IsNullable=true,});
            Columns.Add(new ModelColumn(@"LOCALIDAD"){SystemTypeId=167,MaxLength=50,IsNullable=true,});
            Columns.Add(new ModelColumn(@"LON_GRUP_C"){SystemTypeId=52,MaxLength=2,IsNullable=true,});
            Columns.Add(new ModelColumn(@"LONG_FAM_C"){SystemTypeId=52,MaxLength=2,IsNullable=true,});
            Columns.Add(new ModelColumn(@"LONG_IND_C"){SystemTypeId=52,MaxLength=2,IsNullable=true,});
            Columns.Add(new ModelColumn(@"MANT_COT"){SystemTypeId=104,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"MANT_D_ADI"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"MANT_PED"){SystemTypeId=104,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"MOD_REC_FC"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"MODO_SHOP"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"MON_C_INT"){SystemTypeId=167,MaxLength=3,IsNullable=true,});
            Columns.Add(new ModelColumn(@"MON_MI_IN"){SystemTypeId=106,MaxLength=13,IsNullable=true,});
            Columns.Add(new ModelColumn(@"N_INSC_IB"){SystemTypeId=167,MaxLength=30,IsNullable=true,});
            Columns.Add(new ModelColumn(@"NINT_FCTER"){SystemTypeId=167,MaxLength=8,IsNullable=true,});
            Columns.Add(new ModelColumn(@"NRO_FC_GEN"){SystemTypeId=167,MaxLength=8,IsNullable=true,});
            Columns.Add(new ModelColumn(@"NRO_LISTA_ETIQUETA"){SystemTypeId=52,MaxLength=2,IsNullable=true,});
            Columns.Add(new ModelColumn(@"NRO_PLANTA"){SystemTypeId=52,MaxLength=2,IsNullable=true,});
            Columns.Add(new ModelColumn(@"NRO_PUERTA"){SystemTypeId=52,MaxLength=2,IsNullable=true,});
            // Pairs with near-identical names differ in type. NRO_REC_AU is id 167 while
            // NRO_REM_AU is id 104, just as COD_CLI_AU is id 167 and COD_POT_AU is id 104, all
            // with width 1.
            Columns.Add(new ModelColumn(@"NRO_REC_AU"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"NRO_REM_AU"){SystemTypeId=104,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"NUM_PREIMP"){SystemTypeId=104,MaxLength=1,IsNullable=true,});
            // OBSERVACIONES is the only column whose MaxLength is negative (-1). Code reading
            // MaxLength as a plain positive width has to allow for this one entry.
            Columns.Add(new ModelColumn(@"OBSERVACIONES"){SystemTypeId=167,MaxLength=-1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"ORI_MAIL"){SystemTypeId=167,MaxLength=120,IsNullable=true,});
            Columns.Add(new ModelColumn(@"PAGO_CF"){SystemTypeId=104,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"PARTI_NEG"){SystemTypeId=104,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"PATH_PDF"){SystemTypeId=167,MaxLength=255,IsNullable=true,});
            Columns.Add(new ModelColumn(@"PDF_API"){SystemTypeId=104,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"PED_APR_CO"){SystemTypeId=104,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"PED_AUT_CO"){SystemTypeId=104,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"PED_FECHA"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"PERMITE_ALTA_PARTIDA_DESDE_FC"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"PERMITE_ALTA_PARTIDA_DESDE_NC"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"PERMITE_REIMPRIMIR_RECIBOS"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            // POP3_PUERT is the only id 62 member of the POP3_ group. The other three are id 167
            // with width 120, the same width as CLAVE_MAIL, ORI_MAIL, SERV_SMTP and USU_MAIL.
            Columns.Add(new ModelColumn(@"POP3_CLAVE"){SystemTypeId=167,MaxLength=120,IsNullable=true,});
            Columns.Add(new ModelColumn(@"POP3_PUERT"){SystemTypeId=62,MaxLength=8,IsNullable=true,});
            Columns.Add(new ModelColumn(@"POP3_SERV"){SystemTypeId=167,MaxLength=120,IsNullable=true,});
            Columns.Add(new ModelColumn(@"POP3_USU"){SystemTypeId=167,MaxLength=120,IsNullable=true,});
            Columns.Add(new ModelColumn(@"PORCE_INT"){SystemTypeId=106,MaxLength=13,IsNullable=true,});
            Columns.Add(new ModelColumn(@"PORT_CAJON"){SystemTypeId=167,MaxLength=10,IsNullable=true,});
            Columns.Add(new ModelColumn(@"PRE_ART_SA"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"PREFIJO"){SystemTypeId=167,MaxLength=3,IsNullable=true,});
            Columns.Add(new ModelColumn(@"PROV_OCASI"){SystemTypeId=167,MaxLength=2,IsNullable=true,});
            Columns.Add(new ModelColumn(@"PROV_POTEN"){SystemTypeId=167,MaxLength=2,IsNullable=true,});
            Columns.Add(new ModelColumn(@"PROVINCIA"){SystemTypeId=167,MaxLength=2,IsNullable=true,});
            Columns.Add(new ModelColumn(@"PROX_NDOC"){SystemTypeId=62,MaxLength=8,IsNullable=true,});
            Columns.Add(new ModelColumn(@"PTO_SMTP"){SystemTypeId=62,MaxLength=8,IsNullable=true,});
            Columns.Add(new ModelColumn(@"RAZON_SOCI"){SystemTypeId=167,MaxLength=50,IsNullable=true,});
            Columns.Add(new ModelColumn(@"REC_FECHA"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"REF_REM"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"REM_FECHA"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"REMITO_CF"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"RES_DEP_RE"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"RES_PRE_RE"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"RES_PRE_SE"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"RES_SII"){SystemTypeId=62,MaxLength=8,IsNullable=true,});
            Columns.Add(new ModelColumn(@"RESP_COTIZ"){SystemTypeId=104,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"RG1817"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            // The nine S_COD_ columns, from S_COD_IB through S_COD_SIVA, are all id 52 with
            // MaxLength 2.
            Columns.Add(new ModelColumn(@"S_COD_IB"){SystemTypeId=52,MaxLength=2,IsNullable=true,});
            Columns.Add(new ModelColumn(@"S_COD_IB3"){SystemTypeId=52,MaxLength=2,IsNullable=true,});
            Columns.Add(new ModelColumn(@"S_COD_II"){SystemTypeId=52,MaxLength=2,IsNullable=true,});
            Columns.Add(new ModelColumn(@"S_COD_II2"){SystemTypeId=52,MaxLength=2,IsNullable=true,});
            Columns.Add(new ModelColumn(@"S_COD_IVA"){SystemTypeId=52,MaxLength=2,IsNullable=true,});
            Columns.Add(new ModelColumn(@"S_COD_NC"){SystemTypeId=52,MaxLength=2,IsNullable=true,});
            Columns.Add(new ModelColumn(@"S_COD_SII"){SystemTypeId=52,MaxLength=2,IsNullable=true,});
            Columns.Add(new ModelColumn(@"S_COD_SII2"){SystemTypeId=52,MaxLength=2,IsNullable=true,});
            Columns.Add(new ModelColumn(@"S_COD_SIVA"){SystemTypeId=52,MaxLength=2,IsNullable=true,});
            Columns.Add(new ModelColumn(@"SEC_CAJON"){SystemTypeId=167,MaxLength=255,IsNullable=true,});
            Columns.Add(new ModelColumn(@"SELEC_COMP"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"SENIA"){SystemTypeId=104,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"SERV_MESF"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"SERV_PREST"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"SERV_SMTP"){SystemTypeId=167,MaxLength=120,IsNullable=true,});
            Columns.Add(new ModelColumn(@"SIEMPR_CLA"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"SIGLAS_CUI"){SystemTypeId=167,MaxLength=8,IsNullable=true,});
            Columns.Add(new ModelColumn(@"SIGLAS_IVA"){SystemTypeId=167,MaxLength=8,IsNullable=true,});
            Columns.Add(new ModelColumn(@"SOBRE_II"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"SOBRE_IVA"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            // The four *_SMTP columns span three ids: AUTEN_SMTP and SSL_SMTP are id 104, PTO_SMTP
            // is id 62, and SERV_SMTP is id 167 with width 120.
            Columns.Add(new ModelColumn(@"SSL_SMTP"){SystemTypeId=104,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"SUCURS_SII"){SystemTypeId=62,MaxLength=8,IsNullable=true,});
            Columns.Add(new ModelColumn(@"T_ASIE_INT"){SystemTypeId=167,MaxLength=2,IsNullable=true,});
            Columns.Add(new ModelColumn(@"T_COMP_INT"){SystemTypeId=167,MaxLength=3,IsNullable=true,});
            Columns.Add(new ModelColumn(@"T_COMP_MUL"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"T_INTERES"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"TAL_DEB_IN"){SystemTypeId=52,MaxLength=2,IsNullable=true,});
            Columns.Add(new ModelColumn(@"TELEFONO_1"){SystemTypeId=167,MaxLength=20,IsNullable=true,});
            Columns.Add(new ModelColumn(@"TELEFONO_2"){SystemTypeId=167,MaxLength=20,IsNullable=true,});
            // Id 175 is used by only three columns: TEXTO1_CF and TEXTO2_CF with width 40, and
            // TIPOREMITO_CF with width 1. CALLE also has width 40 but uses id 167, so two ids can
            // share a width and only SystemTypeId tells them apart.
            Columns.Add(new ModelColumn(@"TEXTO1_CF"){SystemTypeId=175,MaxLength=40,IsNullable=true,});
            Columns.Add(new ModelColumn(@"TEXTO2_CF"){SystemTypeId=175,MaxLength=40,IsNullable=true,});
            Columns.Add(new ModelColumn(@"TIP_DOC_DE"){SystemTypeId=52,MaxLength=2,IsNullable=true,});
            Columns.Add(new ModelColumn(@"TIPO_COMP_REF_REMITO"){SystemTypeId=167,MaxLength=3,IsNullable=true,});
            Columns.Add(new ModelColumn(@"TIPO_DIR"){SystemTypeId=167,MaxLength=2,IsNullable=true,});
            Columns.Add(new ModelColumn(@"TIPO_PATH_PDF"){SystemTypeId=167,MaxLength=2,IsNullable=true,});
            Columns.Add(new ModelColumn(@"TIPOREMITO_CF"){SystemTypeId=175,MaxLength=1,IsNullable=true,});
            // The USA_ group is mixed: USA_CLASIF, USA_COT and USA_PLAN are id 104, while
            // USA_PREFIJO is id 167. All four have width 1.
            Columns.Add(new ModelColumn(@"USA_CLASIF"){SystemTypeId=104,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"USA_COT"){SystemTypeId=104,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"USA_PLAN"){SystemTypeId=104,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"USA_PREFIJO"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"USU_MAIL"){SystemTypeId=167,MaxLength=120,IsNullable=true,});
            Columns.Add(new ModelColumn(@"VALIDA_PED"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"VALIDA_TOPE_CONTADO"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"VALORIZA_REMITO"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"VERCOMBESC"){SystemTypeId=104,MaxLength=1,IsNullable=true,});
            Columns.Add(new ModelColumn(@"WSAUTILIZAR"){SystemTypeId=167,MaxLength=1,IsNullable=true,});
            // ZONA_POTEN is the last column added. It shares the POTEN suffix with PROV_POTEN,
            // also id 167 width 2, and with COND_POTEN, which is id 52.
            Columns.Add(new ModelColumn(@"ZONA_POTEN"){SystemTypeId=167,MaxLength=2,IsNullable=true,});
            
            // The primary key is added after all columns and marked both unique and primary. It
            // names its single column as a plain string inside a List<string>, which is why
            // System.Collections.Generic is imported. Nothing at compile time ties this entry to
            // the ID_GVA16 ModelColumn, so renaming that column without updating this list leaves
            // the index pointing to a name the table no longer has. IndexType is set to 1 as
            // given.
            Indexes.Add(new ModelIndex(@"PK_GVA16")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    @"ID_GVA16",
                },
            });
        }
    }
}

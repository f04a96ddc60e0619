/*
 * Declares the CPA10 table, the widest here, with 206 columns and no index except the ID_CPA10
 * primary key. Most columns are nullable single-length values: either type id 104 with length 1,
 * or type id 167 with length 1. Besides the key, only IMPRIME_ETIQUETA_INGRESO_REMITO is
 * non-nullable, so a row written through this model must supply it. Several names (COD_IVA,
 * N_ORD_PAGO, LEYENDA) also appear in other tables with the same type ids, though LEYENDA is width
 * 30 here and 60 in CPA08. No column other than the key is declared unique, and no other column is
 * indexed.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CPA10 : ModelTable
    {
        /// <summary>
        /// The body only appends 206 column entries followed by one index. Changing this table
        /// means editing these calls, and any index added later must name columns exactly as
        /// spelled here.
        /// </summary>
        public CPA10() : base("CPA10")
        {
            // ACTIVA_CLA is the first of many type-104 columns. Every type-104 column in this
            // table is nullable and has length 1.
            Columns.Add(new ModelColumn("ACTIVA_CLA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AG_ART_REC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // AGR_AR_CLA through AGRART_REM use type id 167 with length 1, unlike the type-104
            // columns on either side. The two groups therefore differ at the type level despite
            // their similar length.
            Columns.Add(new ModelColumn("AGR_AR_CLA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AGR_AR_COM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AGR_AR_GES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AGR_AR_PRO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AGR_AR_SEC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AGR_AR_SOL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AGR_AR_SUC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AGR_ART_SC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AGRART_REM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AGRUP_CONC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ALTAPROVEE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ALTAVALESC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // ASUME_REMI through AUTORIZ_PM are type-104 columns, except AUTORIZ_OC, which uses
            // type id 167 with length 1.
            Columns.Add(new ModelColumn("ASUME_REMI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AUT_SOLIC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AUTOMATICO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AUTORIZ_FP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AUTORIZ_NC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AUTORIZ_ND") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // Unlike its AUTORIZ_ neighbours, which use type id 104, this column uses type id 167.
            Columns.Add(new ModelColumn("AUTORIZ_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AUTORIZ_OP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AUTORIZ_PM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("BO_CONTROL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("BORRA_DIF") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // CAL_RET_GA, CAL_RET_IB, CAL_RET_IV and CAL_RET_OT form a group of four type-104
            // columns that share the CAL_RET_ prefix.
            Columns.Add(new ModelColumn("CAL_RET_GA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CAL_RET_IB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CAL_RET_IV") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CAL_RET_OT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // CANT_REM uses type id 106, which always comes with length 13 in these tables,
            // regardless of the column.
            Columns.Add(new ModelColumn("CANT_REM") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CARGO_EMPR") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("CC_CONT") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CC_CTACTE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // CFONDO_PM and CFUNICA_PM use type id 62 with length 8, as do CTA_PRO_OC, NINT_FCTER,
            // NRO_FC_GEN and the PROX_ columns below.
            Columns.Add(new ModelColumn("CFONDO_PM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CFUNICA_PM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // CIERRE_CON, CIERRE_EMI and CIERRE_PAG use type id 61 with length 8. Every type-61
            // column in these tables has that pairing.
            Columns.Add(new ModelColumn("CIERRE_CON") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CIERRE_EMI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CIERRE_PAG") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CITI_OPERA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CITI_TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // CLAS_H_CRE to CLAS_H_SC are eleven type-167 columns of width 6. The CLASIF_ columns
            // that follow use the same eleven suffixes with type id 104, so each suffix occurs
            // once in each group.
            Columns.Add(new ModelColumn("CLAS_H_CRE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("CLAS_H_DEB") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("CLAS_H_DES") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("CLAS_H_DEV") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("CLAS_H_EMB") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("CLAS_H_FAC") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("CLAS_H_IMP") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("CLAS_H_OC") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("CLAS_H_OP") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("CLAS_H_REM") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("CLAS_H_SC") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("CLASIF_CRE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASIF_DEB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASIF_DES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASIF_DEV") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASIF_EMB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASIF_FAC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASIF_IMP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASIF_OC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASIF_OP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASIF_REM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASIF_SC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // COD_IVA uses type id 52 with length 2, as do CPA06's COD_IVA1 to COD_IVA5 and this
            // table's IVA_FLETE and IVA_S_FLET.
            Columns.Add(new ModelColumn("COD_IVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_RETENC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_EN_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // CONTAC_DTE and EMAIL_DTE are width 40, and TEL_DTE further down is width 20. These
            // columns share the DTE suffix with RECEP_DTE, which is only width 1.
            Columns.Add(new ModelColumn("CONTAC_DTE") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("CONTR_CLA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COP_NO_VAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CTA_PRO_OC") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CTO_PRO_OC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("CTR_CAREFA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CTR_CONDIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CTR_CUIT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CTR_CUOTAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CTR_F_CONT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CTR_F_EMIS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // CTR_NTOTRE and CTR_NUMTOT are the only CTR_ columns with type id 104. The other CTR_
            // columns around them use type id 167 with length 1.
            Columns.Add(new ModelColumn("CTR_NTOTRE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CTR_NUMTOT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CTR_TASIEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // CUIT_EMPRE is width 13, so longer values do not fit. The N_CUIT_DES and N_CUIT_PRO
            // columns in CPA04DE and CPA04EN are width 15.
            Columns.Add(new ModelColumn("CUIT_EMPRE") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CUM_RG1361") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("D_CONDICIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DEF_TASIEN") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_ANTIG") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // DESC_CLA, DESC_CLAS1 and DESC_CLAS2 share type id 167 and width 20.
            Columns.Add(new ModelColumn("DESC_CLA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_CLAS1") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_CLAS2") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_EN_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DIAS_CH_PM") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DIFE_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DOMI_EMPRE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DUPLICA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ED_CFONDO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDIT_EMBAR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDIT_N_INT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL_DTE") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("EMI_OC_GEN") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECH_CONT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FIRMA_EMPR") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_COS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // HASIEN_FAC, HASIEN_NC and HASIEN_ND are width-2 type-167 columns, like TASIEN_FAC to
            // TASIEN_ND further down. That is the same type and width as TIPO_ASIEN in CPA09.
            Columns.Add(new ModelColumn("HASIEN_FAC") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("HASIEN_NC") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("HASIEN_ND") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // ID_CPA10 is non-nullable and is the only column named by any index: PK_CPA10 at the
            // end of the constructor.
            Columns.Add(new ModelColumn("ID_CPA10") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_TYPS_ETIQUETA shares type id 56 and length 4 with the key but is nullable and
            // unindexed. Nothing in this model constrains its values.
            Columns.Add(new ModelColumn("ID_TYPS_ETIQUETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // II_L and II_S share their _L and _S suffixes with IVA_L and IVA_S below, and all
            // four use type id 104.
            Columns.Add(new ModelColumn("II_L") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("II_S") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_ASIENT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_FACCRE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMPOR_RETE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // Apart from ID_CPA10, this is the only non-nullable column in the table. Any row
            // inserted through this model must give it a value.
            Columns.Add(new ModelColumn("IMPRIME_ETIQUETA_INGRESO_REMITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("IMPRIME_OC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // This is one of three columns with type id 175, the others being
            // PARTIDA_MODIFICA_CANTIDAD and SERIE_MODIFICA_CANTIDAD. No other table here uses that
            // id.
            Columns.Add(new ModelColumn("INGRESA_AMBAS_UNIDADES") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IVA_FLETE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("IVA_L") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IVA_S") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IVA_S_FLET") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LEY_MON_CT") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("LEY_MON_EX") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("LEYE_EN_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LOCA_EMPRE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // LONG_FAM_P, LONG_GRU_P, LONG_IND_P and MESES_IMP all use type id 52 with length 2.
            Columns.Add(new ModelColumn("LONG_FAM_P") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_GRU_P") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_IND_P") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("MESES_IMP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // MINIMO_FP, MINIMO_NC and MINIMO_ND are type-106 columns whose suffixes match
            // AUTORIZ_FP, AUTORIZ_NC and AUTORIZ_ND above.
            Columns.Add(new ModelColumn("MINIMO_FP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MINIMO_NC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MINIMO_ND") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MO_SUS_ART") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MO_SUS_GE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MOD_INFIVA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MODALIDAD") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MODI_OC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MODI_TOTAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MODIF_ASIE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MONEDA_IMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_ING_BRUT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // N_ORD_PAGO has the same name, type id and width 13 as in CPA07, where it is the
            // middle column of IX_0.
            Columns.Add(new ModelColumn("N_ORD_PAGO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NINT_FCTER") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NOM_EMPRES") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_AUT_PM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_FC_GEN") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // NRO_LISTA_ETIQUETA and ID_TYPS_ETIQUETA share the ETIQUETA part with the
            // non-nullable IMPRIME_ETIQUETA_INGRESO_REMITO, yet both are nullable.
            Columns.Add(new ModelColumn("NRO_LISTA_ETIQUETA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("NUM_PREIMP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("OB_ING_FAC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("OB_ING_NCD") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("OC_OBLIGATORIA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("P_RET_CPR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PAGA_DIF") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PAGO_CHE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PARTIDA_MODIFICA_CANTIDAD") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PLAN_EN_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PREC_EN_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_FAC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PROPONE_CANTIDAD_EQUIVALENTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PROV_DEF") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PROV_EN_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // PROX_EMBAR, PROX_N_INT and PROX_PM use type id 62 with length 8, matching NINT_FCTER
            // and NRO_FC_GEN above.
            Columns.Add(new ModelColumn("PROX_EMBAR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PROX_N_INT") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PROX_PM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("REC_MAS_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RECEP_DTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REF_SOLIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REIMPRIME") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REIN_SERIE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RNI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // RUTA_XML and RUTAXMLHIS are both width 60, so values longer than 60 characters do
            // not fit either column.
            Columns.Add(new ModelColumn("RUTA_XML") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("RUTAXMLHIS") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("SELEC_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SERIE_MODIFICA_CANTIDAD") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SIEMP_CLA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // SIGLA_CUIT and SIGLAS_IVA are both width 8.
            Columns.Add(new ModelColumn("SIGLA_CUIT") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("SIGLAS_IVA") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("SIN_STK_SC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TAL_OC_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // TAL_OC_HAB and TAL_SC_HAB use type id 52, while their TAL_OC_EDI and TAL_SC_EDI
            // partners use type id 167 with length 1.
            Columns.Add(new ModelColumn("TAL_OC_HAB") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TAL_SC_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TAL_SC_HAB") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TASIEN_FAC") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TASIEN_NC") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TASIEN_ND") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // TC_NC_ASTK to TC_ND_NSTK are width 3, the width of T_COMP in CPA06 and of T_COMP_CAN
            // and T_COMP_FAC in CPA05 and CPA07.
            Columns.Add(new ModelColumn("TC_NC_ASTK") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TC_NC_NSTK") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TC_ND_ASTK") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TC_ND_NSTK") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TEL_DTE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("TEXT_EN_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TEXTOS_OC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // TIP_DOC_DE uses type id 52 with length 2, whereas T_DOC_DTE in CPA04DE is a type-167
            // column of width 3.
            Columns.Add(new ModelColumn("TIP_DOC_DE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPEA_ART") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPEA_ART_FAC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // USA_CLASIF through VERIF_CTA are type-104 columns. VERIF_DESV at the end is the
            // exception, with type id 167.
            Columns.Add(new ModelColumn("USA_CLASIF") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_FAC_PE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_FELECT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_OC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_PM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_PRO_AR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_SECTOR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_SOLIC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VALI_IMPUE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VALIDA_CAE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VERIF_CTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VERIF_DESV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // This is the only index on the table. A lookup on any other column has no index
            // behind it in this model, and nothing besides ID_CPA10 is declared unique.
            Indexes.Add(new ModelIndex("PK_CPA10") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA10" } });
        }
    }
}

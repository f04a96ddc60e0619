/*
 * Describes the CPA10 table to the model by name, then adds one ModelColumn per column and a
 * single primary-key index, all inside the constructor, so the description is complete as soon as
 * an instance exists. ID_CPA10 is non-nullable and the only key column; every other column is
 * declared nullable, and no secondary index is added. The entries follow name order with an
 * underscore sorting ahead of letters, for example AG_ART_REC before AGR_AR_CLA and CLAS_H_CRE
 * before CLASIF_CRE. Each entry is a multi-line object initializer with a plain string name, which
 * builds the same kind of object as the one-line, verbatim-string form used in CPA07 to CPA09.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CPA10 : ModelTable
    {
        /// <summary>
        /// The base constructor runs before this body, so ModelTable has been set up with the name
        /// before the first Columns.Add below.
        /// </summary>
        public CPA10() : base("CPA10")
        {
        // ACTIVA_CLA and AG_ART_REC use SystemTypeId 104 with MaxLength 1, while the AGR_AR_
        // entries from AGR_AR_CLA onward use 167 with the same length. Equal MaxLength does not
        // mean equal type, so when an entry is copied as a template its SystemTypeId has to be
        // checked too.
        this.Columns.Add(new ModelColumn("ACTIVA_CLA"){
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("AG_ART_REC"){
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        // The seven AGR_AR_ columns (CLA, COM, GES, PRO, SEC, SOL, SUC), plus AGR_ART_SC and
        // AGRART_REM, all use SystemTypeId 167 and MaxLength 1.
        this.Columns.Add(new ModelColumn("AGR_AR_CLA"){
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("AGR_AR_COM"){
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("AGR_AR_GES"){
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("AGR_AR_PRO"){
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("AGR_AR_SEC"){
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("AGR_AR_SOL"){
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("AGR_AR_SUC"){
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("AGR_ART_SC"){
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("AGRART_REM"){
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
        });
        // Every entry from AGRUP_CONC through AUTORIZ_ND goes back to SystemTypeId 104 with
        // MaxLength 1.
        this.Columns.Add(new ModelColumn("AGRUP_CONC"){
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("ALTAPROVEE"){
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("ALTAVALESC"){
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("ASUME_REMI"){
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("AUT_SOLIC"){
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("AUTOMATICO"){
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        // AUTORIZ_FP, AUTORIZ_NC and AUTORIZ_ND carry the same suffixes as MINIMO_FP, MINIMO_NC
        // and MINIMO_ND further down. The MINIMO_ columns use 106 with MaxLength 13 rather than
        // 104 with 1.
        this.Columns.Add(new ModelColumn("AUTORIZ_FP"){
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("AUTORIZ_NC"){
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("AUTORIZ_ND"){
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        // AUTORIZ_OC is declared with SystemTypeId 167, while AUTORIZ_OP and AUTORIZ_PM on either
        // side use 104, so columns with the AUTORIZ_ prefix cannot be assumed to share a type.
        this.Columns.Add(new ModelColumn("AUTORIZ_OC"){
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("AUTORIZ_OP"){
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("AUTORIZ_PM"){
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        // BO_CONTROL, BORRA_DIF and the four CAL_RET_ columns (GA, IB, IV, OT) all use 104 with
        // MaxLength 1.
        this.Columns.Add(new ModelColumn("BO_CONTROL"){
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("BORRA_DIF"){
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("CAL_RET_GA"){
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("CAL_RET_IB"){
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("CAL_RET_IV"){
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("CAL_RET_OT"){
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        // CANT_REM uses SystemTypeId 106 with MaxLength 13. It shares that pair with COTIZ,
        // IMPORT_DOC and UNIDADES in CPA07, and with COTIZACION and the MINIMO_ columns in this
        // table.
        this.Columns.Add(new ModelColumn("CANT_REM"){
            SystemTypeId = 106,
            MaxLength = 13,
            IsNullable = true
        });
        // CARGO_EMPR, like DOMI_EMPRE and FIRMA_EMPR, is 167 with MaxLength 30. NOM_EMPRES is 60
        // and LOCA_EMPRE is 20, so the EMPR-named columns do not share one length.
        this.Columns.Add(new ModelColumn("CARGO_EMPR"){
            SystemTypeId = 167,
            MaxLength = 30,
            IsNullable = true
        });
        // CC_CONT and CC_CTACTE use SystemTypeId 52 with MaxLength 2. The same pair is used by
        // RENGLON in CPA09 and, further down this table, by COD_IVA, D_CONDICIO, the LONG_ columns
        // and TAL_OC_HAB.
        this.Columns.Add(new ModelColumn("CC_CONT"){
            SystemTypeId = 52,
            MaxLength = 2,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("CC_CTACTE"){
            SystemTypeId = 52,
            MaxLength = 2,
            IsNullable = true
        });
        // CFONDO_PM and CFUNICA_PM are 62 with MaxLength 8, matching COD_CUENTA in CPA09 and
        // CTA_PRO_OC in this table.
        this.Columns.Add(new ModelColumn("CFONDO_PM"){
            SystemTypeId = 62,
            MaxLength = 8,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("CFUNICA_PM"){
            SystemTypeId = 62,
            MaxLength = 8,
            IsNullable = true
        });
        // The three CIERRE_ columns (CON, EMI, PAG) use 61 with MaxLength 8, as do the FECHA_ and
        // VTO_DOC columns of CPA07 and DESDE_EXEN and HASTA_EXEN in CPA08. In CPA10 they are the
        // only entries with that type id.
        this.Columns.Add(new ModelColumn("CIERRE_CON"){
            SystemTypeId = 61,
            MaxLength = 8,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("CIERRE_EMI"){
            SystemTypeId = 61,
            MaxLength = 8,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("CIERRE_PAG"){
            SystemTypeId = 61,
            MaxLength = 8,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("CITI_OPERA"){
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("CITI_TIPO"){
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
        });
        // The eleven CLAS_H_ columns, CRE through SC, are all 167 with MaxLength 6. Each of their
        // suffixes appears once more among the eleven CLASIF_ columns that follow, which are 104
        // with MaxLength 1, so the two runs pair up by suffix.
        this.Columns.Add(new ModelColumn("CLAS_H_CRE"){
            SystemTypeId = 167,
            MaxLength = 6,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("CLAS_H_DEB"){
            SystemTypeId = 167,
            MaxLength = 6,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("CLAS_H_DES"){
            SystemTypeId = 167,
            MaxLength = 6,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("CLAS_H_DEV"){
            SystemTypeId = 167,
            MaxLength = 6,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("CLAS_H_EMB"){
            SystemTypeId = 167,
            MaxLength = 6,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("CLAS_H_FAC"){
            SystemTypeId = 167,
            MaxLength = 6,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("CLAS_H_IMP"){
            SystemTypeId = 167,
            MaxLength = 6,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("CLAS_H_OC"){
            SystemTypeId = 167,
            MaxLength = 6,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("CLAS_H_OP"){
            SystemTypeId = 167,
            MaxLength = 6,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("CLAS_H_REM"){
            SystemTypeId = 167,
            MaxLength = 6,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("CLAS_H_SC"){
            SystemTypeId = 167,
            MaxLength = 6,
            IsNullable = true
        });
        // The CLASIF_ run starts here; its suffixes CRE, DEB, DES, DEV, EMB, FAC, IMP, OC, OP, REM
        // and SC repeat those of CLAS_H_ in the same order.
        this.Columns.Add(new ModelColumn("CLASIF_CRE"){
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("CLASIF_DEB"){
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("CLASIF_DES"){
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("CLASIF_DEV"){
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("CLASIF_EMB"){
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("CLASIF_FAC"){
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("CLASIF_IMP"){
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("CLASIF_OC"){
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("CLASIF_OP"){
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("CLASIF_REM"){
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("CLASIF_SC"){
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        // COD_IVA is 52 with MaxLength 2, while COD_RETENC right after it is 167 with MaxLength 1,
        // so the COD_ prefix says nothing about the type.
        this.Columns.Add(new ModelColumn("COD_IVA"){
            SystemTypeId = 52,
            MaxLength = 2,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("COD_RETENC"){
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("COMP_EN_OC"){
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
        });
        // CONTAC_DTE and EMAIL_DTE are 167 with MaxLength 40, whereas TEL_DTE is 167 with 20 and
        // RECEP_DTE is 167 with 1.
        this.Columns.Add(new ModelColumn("CONTAC_DTE"){
            SystemTypeId = 167,
            MaxLength = 40,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("CONTR_CLA"){
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
        });
        // COP_NO_VAL is 52 with MaxLength 2 and sits between two 167 entries. COTIZACION, which
        // follows it, is 106 with MaxLength 13, the same pair as COTIZ in CPA07.
        this.Columns.Add(new ModelColumn("COP_NO_VAL"){
            SystemTypeId = 52,
            MaxLength = 2,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("COTIZACION"){
            SystemTypeId = 106,
            MaxLength = 13,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("CTA_PRO_OC"){
            SystemTypeId = 62,
            MaxLength = 8,
            IsNullable = true
        });
        // CTO_PRO_OC is 167 with MaxLength 10, a length that in this table is otherwise used only
        // by LEY_MON_CT and LEY_MON_EX.
        this.Columns.Add(new ModelColumn("CTO_PRO_OC"){
            SystemTypeId = 167,
            MaxLength = 10,
            IsNullable = true
        });
        // The CTR_ columns are mostly 167 with MaxLength 1, but CTR_NTOTRE and CTR_NUMTOT are 104
        // with MaxLength 1.
        this.Columns.Add(new ModelColumn("CTR_CAREFA"){
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("CTR_CONDIC"){
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("CTR_CUIT"){
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("CTR_CUOTAS"){
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("CTR_F_CONT"){
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("CTR_F_EMIS"){
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("CTR_NTOTRE"){
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("CTR_NUMTOT"){
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("CTR_TASIEN"){
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
        });
        // CUIT_EMPRE is 167 with MaxLength 13, the same length as N_ORD_PAGO here and in CPA07.
        // SIGLA_CUIT and SIGLAS_IVA are 167 with 8.
        this.Columns.Add(new ModelColumn("CUIT_EMPRE"){
            SystemTypeId = 167,
            MaxLength = 13,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("CUM_RG1361"){
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("D_CONDICIO"){
            SystemTypeId = 52,
            MaxLength = 2,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("DEF_TASIEN"){
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        // DESC_ANTIG is a one-character 167 entry. DESC_CLA, DESC_CLAS1 and DESC_CLAS2 are 167
        // with MaxLength 20, the length that FILLER also has in all four tables.
        this.Columns.Add(new ModelColumn("DESC_ANTIG"){
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("DESC_CLA"){
            SystemTypeId = 167,
            MaxLength = 20,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("DESC_CLAS1"){
            SystemTypeId = 167,
            MaxLength = 20,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("DESC_CLAS2"){
            SystemTypeId = 167,
            MaxLength = 20,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("DESC_EN_OC"){
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
        });
        // DIAS_CH_PM is 52 with MaxLength 2. Among the other PM-named columns, AUTORIZ_PM,
        // NRO_AUT_PM and USA_PM are 104 with 1, and CFONDO_PM, CFUNICA_PM and PROX_PM are 62 with
        // 8.
        this.Columns.Add(new ModelColumn("DIAS_CH_PM"){
            SystemTypeId = 52,
            MaxLength = 2,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("DIFE_COMP"){
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("DOMI_EMPRE"){
            SystemTypeId = 167,
            MaxLength = 30,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("DUPLICA"){
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
        });
        // ED_CFONDO and EDIT_EMBAR are 104, while EDIT_N_INT after them is 167; all three have
        // MaxLength 1.
        this.Columns.Add(new ModelColumn("ED_CFONDO"){
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("EDIT_EMBAR"){
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("EDIT_N_INT"){
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("EMAIL_DTE"){
            SystemTypeId = 167,
            MaxLength = 40,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("EMI_OC_GEN"){
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        // FECH_CONT is 167 with MaxLength 1, not the 61 with MaxLength 8 that the CIERRE_ columns
        // use.
        this.Columns.Add(new ModelColumn("FECH_CONT"){
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
        });
        // FILLER here is 167 with MaxLength 20, the same declaration it has in CPA07, CPA08 and
        // CPA09.
        this.Columns.Add(new ModelColumn("FILLER"){
            SystemTypeId = 167,
            MaxLength = 20,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("FIRMA_EMPR"){
            SystemTypeId = 167,
            MaxLength = 30,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("GENERA_COS"){
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        // HASIEN_FAC, HASIEN_NC and HASIEN_ND are 167 with MaxLength 2, matching TASIEN_FAC,
        // TASIEN_NC and TASIEN_ND below and TIPO_ASIEN in CPA09.
        this.Columns.Add(new ModelColumn("HASIEN_FAC"){
            SystemTypeId = 167,
            MaxLength = 2,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("HASIEN_NC"){
            SystemTypeId = 167,
            MaxLength = 2,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("HASIEN_ND"){
            SystemTypeId = 167,
            MaxLength = 2,
            IsNullable = true
        });
        // ID_CPA10 is 56 with MaxLength 4 and is the only entry in this table with IsNullable
        // false; PK_CPA10 at the end refers to it by name.
        this.Columns.Add(new ModelColumn("ID_CPA10"){
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
        });
        // II_L, II_S, IVA_L and IVA_S are 104 with MaxLength 1, while IVA_FLETE and IVA_S_FLET are
        // 52 with MaxLength 2, so the IVA_ prefix spans two types.
        this.Columns.Add(new ModelColumn("II_L"){
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("II_S"){
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("IMP_ASIENT"){
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("IMP_FACCRE"){
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("IMPOR_RETE"){
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("IMPRIME_OC"){
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("IVA_FLETE"){
            SystemTypeId = 52,
            MaxLength = 2,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("IVA_L"){
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("IVA_S"){
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("IVA_S_FLET"){
            SystemTypeId = 52,
            MaxLength = 2,
            IsNullable = true
        });
        // LEY_MON_CT and LEY_MON_EX are 167 with MaxLength 10. LEYENDA is 167 with 30 here,
        // whereas CPA08 declares its LEYENDA with 60; each table sets its own length.
        this.Columns.Add(new ModelColumn("LEY_MON_CT"){
            SystemTypeId = 167,
            MaxLength = 10,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("LEY_MON_EX"){
            SystemTypeId = 167,
            MaxLength = 10,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("LEYE_EN_OC"){
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("LEYENDA"){
            SystemTypeId = 167,
            MaxLength = 30,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("LOCA_EMPRE"){
            SystemTypeId = 167,
            MaxLength = 20,
            IsNullable = true
        });
        // LONG_FAM_P, LONG_GRU_P, LONG_IND_P and MESES_IMP are all 52 with MaxLength 2.
        this.Columns.Add(new ModelColumn("LONG_FAM_P"){
            SystemTypeId = 52,
            MaxLength = 2,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("LONG_GRU_P"){
            SystemTypeId = 52,
            MaxLength = 2,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("LONG_IND_P"){
            SystemTypeId = 52,
            MaxLength = 2,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("MESES_IMP"){
            SystemTypeId = 52,
            MaxLength = 2,
            IsNullable = true
        });
        // MINIMO_FP, MINIMO_NC and MINIMO_ND are 106 with MaxLength 13.
        this.Columns.Add(new ModelColumn("MINIMO_FP"){
            SystemTypeId = 106,
            MaxLength = 13,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("MINIMO_NC"){
            SystemTypeId = 106,
            MaxLength = 13,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("MINIMO_ND"){
            SystemTypeId = 106,
            MaxLength = 13,
            IsNullable = true
        });
        // MO_SUS_ART and MO_SUS_GE are 167, while MOD_INFIVA right after them is 104; all three
        // have length 1.
        this.Columns.Add(new ModelColumn("MO_SUS_ART"){
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("MO_SUS_GE"){
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("MOD_INFIVA"){
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        // MODALIDAD is 167, while MODI_OC, MODI_TOTAL and MODIF_ASIE after it are 104; all have
        // MaxLength 1.
        this.Columns.Add(new ModelColumn("MODALIDAD"){
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("MODI_OC"){
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("MODI_TOTAL"){
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("MODIF_ASIE"){
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("MONEDA_IMP"){
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("N_ING_BRUT"){
            SystemTypeId = 167,
            MaxLength = 20,
            IsNullable = true
        });
        // N_ORD_PAGO is 167 with MaxLength 13 and nullable, the same declaration as N_ORD_PAGO in
        // CPA07. There it is the second key column of IX_0, but no index in this table includes
        // it.
        this.Columns.Add(new ModelColumn("N_ORD_PAGO"){
            SystemTypeId = 167,
            MaxLength = 13,
            IsNullable = true
        });
        // NINT_FCTER, NRO_FC_GEN and the PROX_ columns (EMBAR, N_INT, PM) are 62 with MaxLength 8.
        this.Columns.Add(new ModelColumn("NINT_FCTER"){
            SystemTypeId = 62,
            MaxLength = 8,
            IsNullable = true
        });
        // NOM_EMPRES, RUTA_XML and RUTAXMLHIS share the largest MaxLength in this table, 60, and
        // all three use type 167.
        this.Columns.Add(new ModelColumn("NOM_EMPRES"){
            SystemTypeId = 167,
            MaxLength = 60,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("NRO_AUT_PM"){
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("NRO_FC_GEN"){
            SystemTypeId = 62,
            MaxLength = 8,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("NUM_PREIMP"){
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        // OB_ING_FAC and OB_ING_NCD are 104, while P_RET_CPR after them is 167; all have MaxLength
        // 1.
        this.Columns.Add(new ModelColumn("OB_ING_FAC"){
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("OB_ING_NCD"){
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("P_RET_CPR"){
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("PAGA_DIF"){
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("PAGO_CHE"){
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("PLAN_EN_OC"){
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("PREC_EN_OC"){
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("PRECIO_FAC"){
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
        });
        // PROV_DEF is 167 with MaxLength 2, while PROV_EN_OC beside it is 167 with MaxLength 1.
        this.Columns.Add(new ModelColumn("PROV_DEF"){
            SystemTypeId = 167,
            MaxLength = 2,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("PROV_EN_OC"){
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("PROX_EMBAR"){
            SystemTypeId = 62,
            MaxLength = 8,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("PROX_N_INT"){
            SystemTypeId = 62,
            MaxLength = 8,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("PROX_PM"){
            SystemTypeId = 62,
            MaxLength = 8,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("REC_MAS_OC"){
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("RECEP_DTE"){
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("REF_SOLIC"){
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
        });
        // REIMPRIME, REIN_SERIE and RNI are 104 with MaxLength 1 and sit between the 167 entries
        // REF_SOLIC and RUTA_XML.
        this.Columns.Add(new ModelColumn("REIMPRIME"){
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("REIN_SERIE"){
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("RNI"){
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("RUTA_XML"){
            SystemTypeId = 167,
            MaxLength = 60,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("RUTAXMLHIS"){
            SystemTypeId = 167,
            MaxLength = 60,
            IsNullable = true
        });
        // SELEC_COMP, SIEMP_CLA and SIN_STK_SC are 167 with MaxLength 1.
        this.Columns.Add(new ModelColumn("SELEC_COMP"){
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("SIEMP_CLA"){
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("SIGLA_CUIT"){
            SystemTypeId = 167,
            MaxLength = 8,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("SIGLAS_IVA"){
            SystemTypeId = 167,
            MaxLength = 8,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("SIN_STK_SC"){
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
        });
        // TAL_OC_EDI and TAL_SC_EDI are 167 with MaxLength 1, while TAL_OC_HAB and TAL_SC_HAB are
        // 52 with MaxLength 2. The two kinds alternate in the list, so an EDI entry and a HAB
        // entry cannot be swapped.
        this.Columns.Add(new ModelColumn("TAL_OC_EDI"){
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("TAL_OC_HAB"){
            SystemTypeId = 52,
            MaxLength = 2,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("TAL_SC_EDI"){
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("TAL_SC_HAB"){
            SystemTypeId = 52,
            MaxLength = 2,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("TASIEN_FAC"){
            SystemTypeId = 167,
            MaxLength = 2,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("TASIEN_NC"){
            SystemTypeId = 167,
            MaxLength = 2,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("TASIEN_ND"){
            SystemTypeId = 167,
            MaxLength = 2,
            IsNullable = true
        });
        // The four TC_ columns (TC_NC_ASTK, TC_NC_NSTK, TC_ND_ASTK, TC_ND_NSTK) are 167 with
        // MaxLength 3, the same pair as T_COMP_CAN and ESTADO_DOC in CPA07.
        this.Columns.Add(new ModelColumn("TC_NC_ASTK"){
            SystemTypeId = 167,
            MaxLength = 3,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("TC_NC_NSTK"){
            SystemTypeId = 167,
            MaxLength = 3,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("TC_ND_ASTK"){
            SystemTypeId = 167,
            MaxLength = 3,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("TC_ND_NSTK"){
            SystemTypeId = 167,
            MaxLength = 3,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("TEL_DTE"){
            SystemTypeId = 167,
            MaxLength = 20,
            IsNullable = true
        });
        // TEXT_EN_OC is 167 while TEXTOS_OC is 104, both with MaxLength 1. The same split appears
        // among the other OC-named flags, such as PREC_EN_OC (167) and USA_OC (104).
        this.Columns.Add(new ModelColumn("TEXT_EN_OC"){
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("TEXTOS_OC"){
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        // TIP_DOC_DE is 52 with MaxLength 2, while TIPEA_ART is 167 with 1.
        this.Columns.Add(new ModelColumn("TIP_DOC_DE"){
            SystemTypeId = 52,
            MaxLength = 2,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("TIPEA_ART"){
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
        });
        // The USA_ entries, USA_CLASIF through USA_SOLIC, are all 104 with MaxLength 1.
        this.Columns.Add(new ModelColumn("USA_CLASIF"){
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("USA_FAC_PE"){
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("USA_FELECT"){
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("USA_OC"){
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("USA_PM"){
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("USA_PRO_AR"){
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("USA_SECTOR"){
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("USA_SOLIC"){
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        // VALI_IMPUE, VALIDA_CAE and VERIF_CTA are 104, while VERIF_DESV, the last column, is 167;
        // all have MaxLength 1.
        this.Columns.Add(new ModelColumn("VALI_IMPUE"){
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("VALIDA_CAE"){
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("VERIF_CTA"){
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        this.Columns.Add(new ModelColumn("VERIF_DESV"){
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
        });
        // PK_CPA10 is the only index added for CPA10. Like PK_CPA07, PK_CPA08 and PK_CPA09, it is
        // unique, marked as primary key and uses IndexType 1. Its column list names ID_CPA10 as a
        // string, which the compiler does not tie to the column entry, so a rename must edit both.
        this.Indexes.Add(new ModelIndex("PK_CPA10"){
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new List<string>() { "ID_CPA10" }
        });
        }
    }
}

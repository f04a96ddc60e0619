/*
 * Builds an in-memory schema description of one table named CPA10 and does nothing else. The
 * constructor hands the table name to the ModelTable base, then adds 197 ModelColumn descriptors
 * to the inherited Columns collection. Each descriptor carries a name, a numeric SystemTypeId, a
 * MaxLength and a nullability flag. Last, it adds one index, PK_CPA10, to the inherited Indexes
 * collection, marked unique and primary key over ID_CPA10. No rows are read or written here, so an
 * instance only holds declarations for other code to inspect. The key index refers to its column
 * by name string, so the two must be edited together.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Declares no fields, properties or methods of its own. Everything an instance holds is put
    /// into inherited collections by the constructor below, so a new CPA10 always starts with the
    /// same 197 columns and one index.
    /// </summary>
    public class CPA10 : ModelTable
    {
        /// <summary>
        /// The constructor is the only member. The table name passed to the base, the key column
        /// name ID_CPA10 and the index name PK_CPA10 all embed the same text CPA10, so a change to
        /// one is easy to miss in the others.
        /// </summary>
        public CPA10() : base("CPA10") 
        {
            // Each line builds one descriptor with an object initializer and appends it. All 197
            // names in this list are distinct. Wherever the type id is not 167, MaxLength in this
            // file follows from the id: every 104 column has 1, every 52 column has 2, the single
            // 56 column has 4, every 61 and 62 column has 8, and every 106 column has 13. Only the
            // 167 columns vary in length, from 1 up to 60, so a new column with one of the fixed
            // ids matches its siblings only if it takes the same length.
            Columns.Add(new ModelColumn("ACTIVA_CLA") { SystemTypeId = 104, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("AG_ART_REC") { SystemTypeId = 104, MaxLength =  1, IsNullable = true });
            // The seven AGR_AR_ columns that follow, with AGR_ART_SC and AGRART_REM, are all
            // declared with type 167 and MaxLength 1. The group differs from the AG_ART_REC line
            // just above, which uses type 104.
            Columns.Add(new ModelColumn("AGR_AR_CLA") { SystemTypeId = 167, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("AGR_AR_COM") { SystemTypeId = 167, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("AGR_AR_GES") { SystemTypeId = 167, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("AGR_AR_PRO") { SystemTypeId = 167, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("AGR_AR_SEC") { SystemTypeId = 167, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("AGR_AR_SOL") { SystemTypeId = 167, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("AGR_AR_SUC") { SystemTypeId = 167, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("AGR_ART_SC") { SystemTypeId = 167, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("AGRART_REM") { SystemTypeId = 167, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("AGRUP_CONC") { SystemTypeId = 104, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("ALTAPROVEE") { SystemTypeId = 104, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("ALTAVALESC") { SystemTypeId = 104, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("ASUME_REMI") { SystemTypeId = 104, MaxLength =  1, IsNullable = true });
            // The AUTORIZ_ columns use the suffixes FP, NC, ND, OC, OP and PM. FP, NC and ND recur
            // in the MINIMO_ columns further down, and the NC and ND suffixes appear again in the
            // HASIEN_ and TASIEN_ groups.
            Columns.Add(new ModelColumn("AUT_SOLIC") { SystemTypeId = 104, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("AUTOMATICO") { SystemTypeId = 104, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("AUTORIZ_FP") { SystemTypeId = 104, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("AUTORIZ_NC") { SystemTypeId = 104, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("AUTORIZ_ND") { SystemTypeId = 104, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("AUTORIZ_OC") { SystemTypeId = 167, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("AUTORIZ_OP") { SystemTypeId = 104, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("AUTORIZ_PM") { SystemTypeId = 104, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("BO_CONTROL") { SystemTypeId = 104, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("BORRA_DIF") { SystemTypeId = 104, MaxLength =  1, IsNullable = true });
            // The four CAL_RET_ columns, with suffixes GA, IB, IV and OT, share one declaration
            // pattern: type 104, length 1, nullable. They differ only in name.
            Columns.Add(new ModelColumn("CAL_RET_GA") { SystemTypeId = 104, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("CAL_RET_IB") { SystemTypeId = 104, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("CAL_RET_IV") { SystemTypeId = 104, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("CAL_RET_OT") { SystemTypeId = 104, MaxLength =  1, IsNullable = true });
            // Type 106 appears in exactly five columns: this one, COTIZACION and the three MINIMO_
            // columns. Every one of them is declared with MaxLength 13.
            Columns.Add(new ModelColumn("CANT_REM") { SystemTypeId = 106, MaxLength =  13, IsNullable = true });
            Columns.Add(new ModelColumn("CARGO_EMPR") { SystemTypeId = 167, MaxLength =  30, IsNullable = true });
            // Type 52 columns, such as this and CC_CTACTE below, always carry MaxLength 2 in this
            // file, whichever group they belong to. Examples are the IVA_FLETE and IVA_S_FLET
            // pair, the three LONG_ columns and TAL_OC_HAB with TAL_SC_HAB.
            Columns.Add(new ModelColumn("CC_CONT") { SystemTypeId = 52, MaxLength =  2, IsNullable = true });
            Columns.Add(new ModelColumn("CC_CTACTE") { SystemTypeId = 52, MaxLength =  2, IsNullable = true });
            // Eight columns use type 62, all with MaxLength 8: CFONDO_PM, CFUNICA_PM, CTA_PRO_OC,
            // NINT_FCTER, NRO_FC_GEN and the three PROX_ columns.
            Columns.Add(new ModelColumn("CFONDO_PM") { SystemTypeId = 62, MaxLength =  8, IsNullable = true });
            Columns.Add(new ModelColumn("CFUNICA_PM") { SystemTypeId = 62, MaxLength =  8, IsNullable = true });
            // The three CIERRE_ columns are the only ones with type 61. They share MaxLength 8
            // with the type 62 columns, so the length alone does not tell the two ids apart; both
            // values have to be set on every descriptor.
            Columns.Add(new ModelColumn("CIERRE_CON") { SystemTypeId = 61, MaxLength =  8, IsNullable = true });
            Columns.Add(new ModelColumn("CIERRE_EMI") { SystemTypeId = 61, MaxLength =  8, IsNullable = true });
            Columns.Add(new ModelColumn("CIERRE_PAG") { SystemTypeId = 61, MaxLength =  8, IsNullable = true });
            Columns.Add(new ModelColumn("CITI_OPERA") { SystemTypeId = 167, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("CITI_TIPO") { SystemTypeId = 167, MaxLength =  1, IsNullable = true });
            // The CLAS_H_ columns here, of type 167 and length 6, and the CLASIF_ columns from the
            // next block, of type 104 and length 1, use the same eleven suffixes: CRE, DEB, DES,
            // DEV, EMB, FAC, IMP, OC, OP, REM and SC. There is one column of each kind per suffix,
            // 22 in all. Adding or dropping a suffix in one block leaves the other block with an
            // unmatched name unless both are edited.
            Columns.Add(new ModelColumn("CLAS_H_CRE") { SystemTypeId = 167, MaxLength =  6, IsNullable = true });
            Columns.Add(new ModelColumn("CLAS_H_DEB") { SystemTypeId = 167, MaxLength =  6, IsNullable = true });
            Columns.Add(new ModelColumn("CLAS_H_DES") { SystemTypeId = 167, MaxLength =  6, IsNullable = true });
            Columns.Add(new ModelColumn("CLAS_H_DEV") { SystemTypeId = 167, MaxLength =  6, IsNullable = true });
            Columns.Add(new ModelColumn("CLAS_H_EMB") { SystemTypeId = 167, MaxLength =  6, IsNullable = true });
            Columns.Add(new ModelColumn("CLAS_H_FAC") { SystemTypeId = 167, MaxLength =  6, IsNullable = true });
            Columns.Add(new ModelColumn("CLAS_H_IMP") { SystemTypeId = 167, MaxLength =  6, IsNullable = true });
            Columns.Add(new ModelColumn("CLAS_H_OC") { SystemTypeId = 167, MaxLength =  6, IsNullable = true });
            Columns.Add(new ModelColumn("CLAS_H_OP") { SystemTypeId = 167, MaxLength =  6, IsNullable = true });
            Columns.Add(new ModelColumn("CLAS_H_REM") { SystemTypeId = 167, MaxLength =  6, IsNullable = true });
            Columns.Add(new ModelColumn("CLAS_H_SC") { SystemTypeId = 167, MaxLength =  6, IsNullable = true });
            // This is the first of the eleven CLASIF_ lines that pair one to one with the CLAS_H_
            // lines above.
            Columns.Add(new ModelColumn("CLASIF_CRE") { SystemTypeId = 104, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASIF_DEB") { SystemTypeId = 104, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASIF_DES") { SystemTypeId = 104, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASIF_DEV") { SystemTypeId = 104, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASIF_EMB") { SystemTypeId = 104, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASIF_FAC") { SystemTypeId = 104, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASIF_IMP") { SystemTypeId = 104, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASIF_OC") { SystemTypeId = 104, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASIF_OP") { SystemTypeId = 104, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASIF_REM") { SystemTypeId = 104, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASIF_SC") { SystemTypeId = 104, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IVA") { SystemTypeId = 52, MaxLength =  2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_RETENC") { SystemTypeId = 167, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_EN_OC") { SystemTypeId = 167, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("CONTAC_DTE") { SystemTypeId = 167, MaxLength =  40, IsNullable = true });
            Columns.Add(new ModelColumn("CONTR_CLA") { SystemTypeId = 167, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("COP_NO_VAL") { SystemTypeId = 52, MaxLength =  2, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength =  13, IsNullable = true });
            Columns.Add(new ModelColumn("CTA_PRO_OC") { SystemTypeId = 62, MaxLength =  8, IsNullable = true });
            Columns.Add(new ModelColumn("CTO_PRO_OC") { SystemTypeId = 167, MaxLength =  10, IsNullable = true });
            Columns.Add(new ModelColumn("CTR_CAREFA") { SystemTypeId = 167, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("CTR_CONDIC") { SystemTypeId = 167, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("CTR_CUIT") { SystemTypeId = 167, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("CTR_CUOTAS") { SystemTypeId = 167, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("CTR_F_CONT") { SystemTypeId = 167, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("CTR_F_EMIS") { SystemTypeId = 167, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("CTR_NTOTRE") { SystemTypeId = 104, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("CTR_NUMTOT") { SystemTypeId = 104, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("CTR_TASIEN") { SystemTypeId = 167, MaxLength =  1, IsNullable = true });
            // CUIT_EMPRE is a text column of length 13. Other columns whose names end in EMPR,
            // EMPRE or EMPRES have their own widths: CARGO_EMPR 30, DOMI_EMPRE 30, FIRMA_EMPR 30,
            // LOCA_EMPRE 20 and NOM_EMPRES 60.
            Columns.Add(new ModelColumn("CUIT_EMPRE") { SystemTypeId = 167, MaxLength =  13, IsNullable = true });
            Columns.Add(new ModelColumn("CUM_RG1361") { SystemTypeId = 104, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("D_CONDICIO") { SystemTypeId = 52, MaxLength =  2, IsNullable = true });
            Columns.Add(new ModelColumn("DEF_TASIEN") { SystemTypeId = 104, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_ANTIG") { SystemTypeId = 167, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_CLA") { SystemTypeId = 167, MaxLength =  20, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_CLAS1") { SystemTypeId = 167, MaxLength =  20, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_CLAS2") { SystemTypeId = 167, MaxLength =  20, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_EN_OC") { SystemTypeId = 167, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("DIAS_CH_PM") { SystemTypeId = 52, MaxLength =  2, IsNullable = true });
            Columns.Add(new ModelColumn("DIFE_COMP") { SystemTypeId = 167, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("DOMI_EMPRE") { SystemTypeId = 167, MaxLength =  30, IsNullable = true });
            Columns.Add(new ModelColumn("DUPLICA") { SystemTypeId = 167, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("ED_CFONDO") { SystemTypeId = 104, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("EDIT_EMBAR") { SystemTypeId = 104, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("EDIT_N_INT") { SystemTypeId = 167, MaxLength =  1, IsNullable = true });
            // EMAIL_DTE has length 40, like CONTAC_DTE. TEL_DTE further down is 20 and RECEP_DTE
            // is 1, so the DTE columns do not share one width.
            Columns.Add(new ModelColumn("EMAIL_DTE") { SystemTypeId = 167, MaxLength =  40, IsNullable = true });
            Columns.Add(new ModelColumn("EMI_OC_GEN") { SystemTypeId = 104, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("FECH_CONT") { SystemTypeId = 167, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength =  20, IsNullable = true });
            Columns.Add(new ModelColumn("FIRMA_EMPR") { SystemTypeId = 167, MaxLength =  30, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_COS") { SystemTypeId = 104, MaxLength =  1, IsNullable = true });
            // HASIEN_FAC, HASIEN_NC and HASIEN_ND mirror the TASIEN_ columns declared later under
            // the same three suffixes. All six are type 167 with MaxLength 2.
            Columns.Add(new ModelColumn("HASIEN_FAC") { SystemTypeId = 167, MaxLength =  2, IsNullable = true });
            Columns.Add(new ModelColumn("HASIEN_NC") { SystemTypeId = 167, MaxLength =  2, IsNullable = true });
            Columns.Add(new ModelColumn("HASIEN_ND") { SystemTypeId = 167, MaxLength =  2, IsNullable = true });
            // ID_CPA10 is the only column declared with IsNullable = false and the only one with
            // type 56. It is added among the others, not first. The primary-key index refers to it
            // by this exact string, so its spelling here and in the index list must stay
            // identical.
            Columns.Add(new ModelColumn("ID_CPA10") { SystemTypeId = 56, MaxLength =  4, IsNullable = false });
            Columns.Add(new ModelColumn("II_L") { SystemTypeId = 104, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("II_S") { SystemTypeId = 104, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_ASIENT") { SystemTypeId = 104, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_FACCRE") { SystemTypeId = 104, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("IMPOR_RETE") { SystemTypeId = 104, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("IMPRIME_OC") { SystemTypeId = 104, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("IVA_FLETE") { SystemTypeId = 52, MaxLength =  2, IsNullable = true });
            Columns.Add(new ModelColumn("IVA_L") { SystemTypeId = 104, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("IVA_S") { SystemTypeId = 104, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("IVA_S_FLET") { SystemTypeId = 52, MaxLength =  2, IsNullable = true });
            // LEY_MON_CT and LEY_MON_EX form a pair of text columns, both of length 10. LEYENDA,
            // two lines down, is a separate text column of length 30.
            Columns.Add(new ModelColumn("LEY_MON_CT") { SystemTypeId = 167, MaxLength =  10, IsNullable = true });
            Columns.Add(new ModelColumn("LEY_MON_EX") { SystemTypeId = 167, MaxLength =  10, IsNullable = true });
            Columns.Add(new ModelColumn("LEYE_EN_OC") { SystemTypeId = 167, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength =  30, IsNullable = true });
            Columns.Add(new ModelColumn("LOCA_EMPRE") { SystemTypeId = 167, MaxLength =  20, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_FAM_P") { SystemTypeId = 52, MaxLength =  2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_GRU_P") { SystemTypeId = 52, MaxLength =  2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_IND_P") { SystemTypeId = 52, MaxLength =  2, IsNullable = true });
            Columns.Add(new ModelColumn("MESES_IMP") { SystemTypeId = 52, MaxLength =  2, IsNullable = true });
            // The three MINIMO_ columns share the FP, NC and ND suffixes with three of the
            // AUTORIZ_ flags. Each is type 106 with MaxLength 13, the same declaration as CANT_REM
            // and COTIZACION.
            Columns.Add(new ModelColumn("MINIMO_FP") { SystemTypeId = 106, MaxLength =  13, IsNullable = true });
            Columns.Add(new ModelColumn("MINIMO_NC") { SystemTypeId = 106, MaxLength =  13, IsNullable = true });
            Columns.Add(new ModelColumn("MINIMO_ND") { SystemTypeId = 106, MaxLength =  13, IsNullable = true });
            Columns.Add(new ModelColumn("MO_SUS_ART") { SystemTypeId = 167, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("MO_SUS_GE") { SystemTypeId = 167, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("MOD_INFIVA") { SystemTypeId = 104, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("MODALIDAD") { SystemTypeId = 167, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("MODI_OC") { SystemTypeId = 104, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("MODI_TOTAL") { SystemTypeId = 104, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("MODIF_ASIE") { SystemTypeId = 104, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("MONEDA_IMP") { SystemTypeId = 167, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("N_ING_BRUT") { SystemTypeId = 167, MaxLength =  20, IsNullable = true });
            Columns.Add(new ModelColumn("N_ORD_PAGO") { SystemTypeId = 167, MaxLength =  13, IsNullable = true });
            Columns.Add(new ModelColumn("NINT_FCTER") { SystemTypeId = 62, MaxLength =  8, IsNullable = true });
            // NOM_EMPRES is one of only three columns at the widest declared length of 60;
            // RUTA_XML and RUTAXMLHIS are the other two. For example, a 61-character company name
            // would exceed the length declared here.
            Columns.Add(new ModelColumn("NOM_EMPRES") { SystemTypeId = 167, MaxLength =  60, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_AUT_PM") { SystemTypeId = 104, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_FC_GEN") { SystemTypeId = 62, MaxLength =  8, IsNullable = true });
            Columns.Add(new ModelColumn("NUM_PREIMP") { SystemTypeId = 104, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("OB_ING_FAC") { SystemTypeId = 104, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("OB_ING_NCD") { SystemTypeId = 104, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("P_RET_CPR") { SystemTypeId = 167, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("PAGA_DIF") { SystemTypeId = 104, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("PAGO_CHE") { SystemTypeId = 104, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("PLAN_EN_OC") { SystemTypeId = 167, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("PREC_EN_OC") { SystemTypeId = 167, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_FAC") { SystemTypeId = 167, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("PROV_DEF") { SystemTypeId = 167, MaxLength =  2, IsNullable = true });
            Columns.Add(new ModelColumn("PROV_EN_OC") { SystemTypeId = 167, MaxLength =  1, IsNullable = true });
            // PROX_EMBAR, PROX_N_INT and PROX_PM all take type 62 with length 8. That is the same
            // declaration as NRO_FC_GEN and NINT_FCTER.
            Columns.Add(new ModelColumn("PROX_EMBAR") { SystemTypeId = 62, MaxLength =  8, IsNullable = true });
            Columns.Add(new ModelColumn("PROX_N_INT") { SystemTypeId = 62, MaxLength =  8, IsNullable = true });
            Columns.Add(new ModelColumn("PROX_PM") { SystemTypeId = 62, MaxLength =  8, IsNullable = true });
            Columns.Add(new ModelColumn("REC_MAS_OC") { SystemTypeId = 167, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("RECEP_DTE") { SystemTypeId = 167, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("REF_SOLIC") { SystemTypeId = 167, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("REIMPRIME") { SystemTypeId = 104, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("REIN_SERIE") { SystemTypeId = 104, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("RNI") { SystemTypeId = 104, MaxLength =  1, IsNullable = true });
            // RUTA_XML and RUTAXMLHIS have identical declarations apart from their names: type
            // 167, length 60, nullable.
            Columns.Add(new ModelColumn("RUTA_XML") { SystemTypeId = 167, MaxLength =  60, IsNullable = true });
            Columns.Add(new ModelColumn("RUTAXMLHIS") { SystemTypeId = 167, MaxLength =  60, IsNullable = true });
            Columns.Add(new ModelColumn("SELEC_COMP") { SystemTypeId = 167, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("SIEMP_CLA") { SystemTypeId = 167, MaxLength =  1, IsNullable = true });
            // SIGLA_CUIT and SIGLAS_IVA are both text columns of length 8. Length 8 occurs only
            // here among the type 167 columns; every other column of length 8 has type 61 or 62.
            Columns.Add(new ModelColumn("SIGLA_CUIT") { SystemTypeId = 167, MaxLength =  8, IsNullable = true });
            Columns.Add(new ModelColumn("SIGLAS_IVA") { SystemTypeId = 167, MaxLength =  8, IsNullable = true });
            Columns.Add(new ModelColumn("SIN_STK_SC") { SystemTypeId = 167, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("TAL_OC_EDI") { SystemTypeId = 167, MaxLength =  1, IsNullable = true });
            // TAL_OC_HAB and TAL_SC_HAB are type 52 with length 2. Their companions TAL_OC_EDI and
            // TAL_SC_EDI are type 167 with length 1, so the two members of each pair differ in
            // both fields.
            Columns.Add(new ModelColumn("TAL_OC_HAB") { SystemTypeId = 52, MaxLength =  2, IsNullable = true });
            Columns.Add(new ModelColumn("TAL_SC_EDI") { SystemTypeId = 167, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("TAL_SC_HAB") { SystemTypeId = 52, MaxLength =  2, IsNullable = true });
            Columns.Add(new ModelColumn("TASIEN_FAC") { SystemTypeId = 167, MaxLength =  2, IsNullable = true });
            Columns.Add(new ModelColumn("TASIEN_NC") { SystemTypeId = 167, MaxLength =  2, IsNullable = true });
            Columns.Add(new ModelColumn("TASIEN_ND") { SystemTypeId = 167, MaxLength =  2, IsNullable = true });
            // The four TC_ columns combine NC or ND with ASTK or NSTK, which gives 2 × 2 = 4
            // names. All of them are type 167 with length 3, and they are the only columns of that
            // length.
            Columns.Add(new ModelColumn("TC_NC_ASTK") { SystemTypeId = 167, MaxLength =  3, IsNullable = true });
            Columns.Add(new ModelColumn("TC_NC_NSTK") { SystemTypeId = 167, MaxLength =  3, IsNullable = true });
            Columns.Add(new ModelColumn("TC_ND_ASTK") { SystemTypeId = 167, MaxLength =  3, IsNullable = true });
            Columns.Add(new ModelColumn("TC_ND_NSTK") { SystemTypeId = 167, MaxLength =  3, IsNullable = true });
            Columns.Add(new ModelColumn("TEL_DTE") { SystemTypeId = 167, MaxLength =  20, IsNullable = true });
            Columns.Add(new ModelColumn("TEXT_EN_OC") { SystemTypeId = 167, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("TEXTOS_OC") { SystemTypeId = 104, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("TIP_DOC_DE") { SystemTypeId = 52, MaxLength =  2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPEA_ART") { SystemTypeId = 167, MaxLength =  1, IsNullable = true });
            // The USA_ block holds eight columns, from USA_CLASIF to USA_SOLIC, each type 104 with
            // length 1. The same declaration is used by most single-flag columns in this file.
            Columns.Add(new ModelColumn("USA_CLASIF") { SystemTypeId = 104, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_FAC_PE") { SystemTypeId = 104, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_FELECT") { SystemTypeId = 104, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_OC") { SystemTypeId = 104, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_PM") { SystemTypeId = 104, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_PRO_AR") { SystemTypeId = 104, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_SECTOR") { SystemTypeId = 104, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_SOLIC") { SystemTypeId = 104, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("VALI_IMPUE") { SystemTypeId = 104, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("VALIDA_CAE") { SystemTypeId = 104, MaxLength =  1, IsNullable = true });
            Columns.Add(new ModelColumn("VERIF_CTA") { SystemTypeId = 104, MaxLength =  1, IsNullable = true });
            // This is the last column added. The index below is built only after every column,
            // including ID_CPA10, is already in Columns.
            Columns.Add(new ModelColumn("VERIF_DESV") { SystemTypeId = 167, MaxLength =  1, IsNullable = true });
            // This is the only index declared. It sets IsUnique and IsPrimaryKey to true and lists
            // exactly one column, the sole non-nullable one. Its column list is a List<string> of
            // names, the only type from System.Collections.Generic used in the file; a new key
            // column would be added to that list by name.
            Indexes.Add(new ModelIndex("PK_CPA10")
                {
                    IsUnique = true, 
                    IsPrimaryKey = true, 
                    IndexType = 1,
                    Columns = new List<string>() { "ID_CPA10" }
                });
        }
    }
}

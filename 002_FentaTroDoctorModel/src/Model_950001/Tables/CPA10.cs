/*
 * Builds an in-memory description of a table named CPA10 and does nothing else. The constructor
 * passes the table name to ModelTable, then fills the inherited Columns collection with one
 * ModelColumn per column, each carrying a type id, a maximum length and a nullability flag. Last,
 * it adds one index to the inherited Indexes collection: a unique primary key over ID_CPA10. No
 * data is read or written here, and all the work happens during construction, so an instance is
 * complete as soon as it is created.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    /// <summary>
    /// Declares no fields or methods of its own. Everything it describes lives in the Columns and
    /// Indexes collections inherited from ModelTable, so any change to the table's shape is an edit
    /// to the constructor below.
    /// </summary>
    public class CPA10 : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the table name and is independent of the
        /// class name. Both read CPA10 here, but renaming the class would leave this string, and so
        /// the name given to ModelTable, unchanged.
        /// </summary>
        public CPA10() : base("CPA10")
        {
			// Every entry follows the same pattern: the column name as the constructor argument,
			// then SystemTypeId, MaxLength and IsNullable in an object initializer. Across the
			// whole list, each type id except 167 always comes with the same MaxLength: 104 with
			// 1, 52 with 2, 61 and 62 with 8, 106 with 13, and 56 with 4. Only id 167 varies its
			// length from column to column, so keep these pairings when adding an entry.
			Columns.Add(new ModelColumn("ACTIVA_CLA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("AG_ART_REC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// The AGR_* run uses type id 167, while ACTIVA_CLA and AG_ART_REC just above use 104.
			// Similar prefixes do not imply a shared type, so read each id separately when copying
			// an entry.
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
			Columns.Add(new ModelColumn("ASUME_REMI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("AUT_SOLIC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("AUTOMATICO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("AUTORIZ_FP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("AUTORIZ_NC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("AUTORIZ_ND") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// Of the six AUTORIZ_* entries, only AUTORIZ_OC uses type id 167; the other five use
			// 104.
			Columns.Add(new ModelColumn("AUTORIZ_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("AUTORIZ_OP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("AUTORIZ_PM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("BO_CONTROL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("BORRA_DIF") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// The four CAL_RET_* entries all use type id 104 with MaxLength 1, the same shape as
			// every other 104 column in the list.
			Columns.Add(new ModelColumn("CAL_RET_GA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CAL_RET_IB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CAL_RET_IV") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CAL_RET_OT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// CANT_REM is the first of five columns with type id 106 and MaxLength 13. The others
			// are COTIZACION and the three MINIMO_* entries further down.
			Columns.Add(new ModelColumn("CANT_REM") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CARGO_EMPR") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			// CC_CONT opens the fifteen columns that use type id 52. Every one of them is declared
			// with MaxLength 2.
			Columns.Add(new ModelColumn("CC_CONT") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CC_CTACTE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// CFONDO_PM is one of eight columns with type id 62, all with MaxLength 8. The others
			// are CFUNICA_PM, CTA_PRO_OC, NINT_FCTER, NRO_FC_GEN and the three PROX_* entries.
			Columns.Add(new ModelColumn("CFONDO_PM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CFUNICA_PM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			// The three CIERRE_* entries are the only columns with type id 61. Like id 62 they use
			// MaxLength 8, so the length alone does not distinguish the two ids.
			Columns.Add(new ModelColumn("CIERRE_CON") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CIERRE_EMI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CIERRE_PAG") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CITI_OPERA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CITI_TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// There are eleven CLAS_H_* entries, all with type id 167 and MaxLength 6. They use
			// the same eleven suffixes, in the same order, as the CLASIF_* entries that follow. A
			// suffix added to one group has no counterpart in the other unless it is added there
			// too.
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
			// The eleven CLASIF_* entries repeat the CLAS_H_* suffixes but use type id 104 with
			// MaxLength 1, not 167 with 6.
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
			Columns.Add(new ModelColumn("COD_IVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_RETENC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COMP_EN_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// CONTAC_DTE shares MaxLength 40 with EMAIL_DTE. The other *_DTE columns, TEL_DTE and
			// RECEP_DTE, use 20 and 1.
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
			// CTR_NTOTRE and CTR_NUMTOT use type id 104, while the surrounding CTR_* entries use
			// 167 with MaxLength 1.
			Columns.Add(new ModelColumn("CTR_NTOTRE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CTR_NUMTOT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CTR_TASIEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// CUIT_EMPRE is stored as a 13-long string under id 167, not as a numeric id. The same
			// holds for N_ORD_PAGO, which also has MaxLength 13.
			Columns.Add(new ModelColumn("CUIT_EMPRE") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CUM_RG1361") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("D_CONDICIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("DEF_TASIEN") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_ANTIG") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_CLA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_CLAS1") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_CLAS2") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// DESC_EN_OC belongs to seven *_EN_OC entries, all type id 167 with MaxLength 1. The
			// others are COMP_EN_OC, LEYE_EN_OC, PLAN_EN_OC, PREC_EN_OC, PROV_EN_OC and
			// TEXT_EN_OC.
			Columns.Add(new ModelColumn("DESC_EN_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("DIAS_CH_PM") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("DIFE_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// DOMI_EMPRE, CARGO_EMPR and FIRMA_EMPR all use MaxLength 30. LOCA_EMPRE uses 20 and
			// NOM_EMPRES uses 60.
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
			// HASIEN_FAC, HASIEN_NC and HASIEN_ND share their suffixes and their shape (id 167,
			// MaxLength 2) with the three TASIEN_* entries further down.
			Columns.Add(new ModelColumn("HASIEN_FAC") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("HASIEN_NC") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("HASIEN_ND") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			// ID_CPA10 is the only column with IsNullable set to false and the only one with type
			// id 56. The primary-key index at the end refers to it only by this exact string, so
			// renaming it here also requires the same change in that index's Columns list.
			Columns.Add(new ModelColumn("ID_CPA10") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("II_L") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("II_S") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_ASIENT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_FACCRE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("IMPOR_RETE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("IMPRIME_OC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("IVA_FLETE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("IVA_L") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("IVA_S") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("IVA_S_FLET") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// LEY_MON_CT and LEY_MON_EX both allow 10 characters, as does CTO_PRO_OC. These three
			// are the only columns with that length.
			Columns.Add(new ModelColumn("LEY_MON_CT") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("LEY_MON_EX") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("LEYE_EN_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("LOCA_EMPRE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("LONG_FAM_P") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("LONG_GRU_P") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("LONG_IND_P") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("MESES_IMP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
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
			// N_ING_BRUT is a 20-long string column, even though neighbouring columns such as
			// NINT_FCTER and NRO_FC_GEN use type id 62.
			Columns.Add(new ModelColumn("N_ING_BRUT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("N_ORD_PAGO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("NINT_FCTER") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("NOM_EMPRES") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_AUT_PM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_FC_GEN") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("NUM_PREIMP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("OB_ING_FAC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("OB_ING_NCD") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("P_RET_CPR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PAGA_DIF") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PAGO_CHE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PLAN_EN_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PREC_EN_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PRECIO_FAC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PROV_DEF") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("PROV_EN_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// PROX_EMBAR, PROX_N_INT and PROX_PM all use type id 62 with MaxLength 8, matching the
			// other id 62 entries.
			Columns.Add(new ModelColumn("PROX_EMBAR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("PROX_N_INT") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("PROX_PM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("REC_MAS_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("RECEP_DTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("REF_SOLIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("REIMPRIME") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("REIN_SERIE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("RNI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// RUTA_XML and RUTAXMLHIS, together with NOM_EMPRES, are the widest string columns at
			// MaxLength 60. No entry declares a larger length.
			Columns.Add(new ModelColumn("RUTA_XML") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("RUTAXMLHIS") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("SELEC_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("SIEMP_CLA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// SIGLA_CUIT and SIGLAS_IVA have MaxLength 8 but type id 167. Their length equals that
			// of the id 61 and 62 columns, yet they are strings, so the id is what separates them.
			Columns.Add(new ModelColumn("SIGLA_CUIT") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("SIGLAS_IVA") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("SIN_STK_SC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TAL_OC_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// TAL_OC_HAB and TAL_SC_HAB use type id 52. Their *_EDI counterparts use 167 with
			// MaxLength 1.
			Columns.Add(new ModelColumn("TAL_OC_HAB") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("TAL_SC_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TAL_SC_HAB") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("TASIEN_FAC") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("TASIEN_NC") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("TASIEN_ND") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			// The four TC_* entries are the only columns with MaxLength 3.
			Columns.Add(new ModelColumn("TC_NC_ASTK") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("TC_NC_NSTK") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("TC_ND_ASTK") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("TC_ND_NSTK") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("TEL_DTE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("TEXT_EN_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TEXTOS_OC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TIP_DOC_DE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("TIPEA_ART") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// USA_CLASIF is one of eight USA_* entries, all with type id 104 and MaxLength 1.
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
			// VERIF_DESV is the last of the 197 columns this constructor adds. All of them are
			// nullable except ID_CPA10.
			Columns.Add(new ModelColumn("VERIF_DESV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });


            // Only one index is declared, marked both unique and primary key, over the single
            // column ID_CPA10. The link to that column is nothing but the matching name string.
            // IndexType is set to 1, and Columns is assigned a new list here rather than added to.
            Indexes.Add(new ModelIndex("PK_CPA10") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA10" } });
        }
    }
}

/*
 * Builds an in-memory description of the CPA10 table: its name, 209 columns that each carry a type
 * id, a maximum length and a nullability flag, and one unique primary-key index. Everything is set
 * up in the constructor. It hands the table name to ModelTable and then fills the inherited
 * Columns and Indexes collections, and nothing runs afterwards, so each new instance carries the
 * same fixed layout. The index refers back to a column by its name string, which ties the last
 * statement to the column list above it.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables;

using FentaTro.Doctor.Model;

/// <summary>
/// The class adds no fields, properties or methods of its own. Everything it defines is stored in
/// the collections it inherits, so the layout is read through ModelTable's Columns and Indexes once
/// construction has finished.
/// </summary>
public class CPA10 : ModelTable
{
    /// <summary>
    /// The table name goes to the base constructor before any column is added, so the base part is
    /// initialised by the time Columns and Indexes are filled. Each column is made with a
    /// target-typed new that takes the column name as its argument, and the initializer sets
    /// SystemTypeId, MaxLength and IsNullable on every line, so no column depends on a default for
    /// any of the three.
    /// </summary>
    public CPA10()
        : base("CPA10")
    {
        // Type ids are written out on each line rather than shared through constants, so changing
        // a type means editing every affected line. Within this table, id 167 appears with lengths
        // from 1 up to 255, while every other id appears with one length only: 104 with 1, 52 with
        // 2, 56 with 4, 61 and 62 with 8, and 106 with 13.
        Columns.Add(new("ACT_PRECIO_REPOSICION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new("ACT_PRECIO_ULTIMA_COMPRA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        // ACTIVA_CLA uses id 104 while the two columns above it use 167. Columns of length 1 are
        // therefore split between two type ids, and code reading them cannot infer the id from the
        // length alone.
        Columns.Add(new("ACTIVA_CLA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new("AG_ART_REC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        // AGR_AR_CLA through AGR_AR_SUC share one prefix, id 167 and length 1. AGR_ART_SC and
        // AGRART_REM below have the same shape under different spellings, so a search by the
        // AGR_AR_ prefix will not find all of them.
        Columns.Add(new("AGR_AR_CLA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new("AGR_AR_COM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new("AGR_AR_GES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new("AGR_AR_PRO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new("AGR_AR_SEC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new("AGR_AR_SOL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new("AGR_AR_SUC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new("AGR_ART_SC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new("AGRART_REM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new("AGRUP_CONC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        // AGRUPA_ARTIC_REMITO has the same id and length as AGRART_REM two entries up, but it is a
        // separate column in the list.
        Columns.Add(new("AGRUPA_ARTIC_REMITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new("ALTAPROVEE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new("ALTAVALESC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new("ASUME_REMI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new("AUT_SOLIC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new("AUTOMATICO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        // The AUTORIZ_ group mixes ids. FP, NC, ND, OP and PM use 104, while AUTORIZ_OC, listed
        // after AUTORIZ_ND, uses 167. Code that treats the whole prefix as one kind of column
        // would not match that entry.
        Columns.Add(new("AUTORIZ_FP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new("AUTORIZ_NC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new("AUTORIZ_ND") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new("AUTORIZ_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new("AUTORIZ_OP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new("AUTORIZ_PM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new("BO_CONTROL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new("BORRA_DIF") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        // CAL_RET_GA, CAL_RET_IB, CAL_RET_IV and CAL_RET_OT form a group of four with identical
        // settings; only the name differs.
        Columns.Add(new("CAL_RET_GA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new("CAL_RET_IB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new("CAL_RET_IV") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new("CAL_RET_OT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        // CANT_REM is the first of five columns with id 106 and length 13. The others are
        // COTIZACION, MINIMO_FP, MINIMO_NC and MINIMO_ND.
        Columns.Add(new("CANT_REM") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new("CARGO_EMPR") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
        // CC_CONT and CC_CTACTE use id 52 with length 2, the same pairing that every other id-52
        // column in this table uses.
        Columns.Add(new("CC_CONT") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        Columns.Add(new("CC_CTACTE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        // CFONDO_PM and CFUNICA_PM use id 62 with length 8. The same id and length appear again
        // for CTA_PRO_OC, NINT_FCTER, NRO_FC_GEN and the three PROX_ columns, nine columns in all.
        Columns.Add(new("CFONDO_PM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
        Columns.Add(new("CFUNICA_PM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
        // CIERRE_CON, CIERRE_EMI and CIERRE_PAG are the only three columns declared with id 61.
        Columns.Add(new("CIERRE_CON") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new("CIERRE_EMI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new("CIERRE_PAG") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new("CITI_OPERA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new("CITI_TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        // The CLAS_H_ columns (id 167, length 6) and the CLASIF_ columns after them (id 104,
        // length 1) cover the same eleven suffixes, CRE through SC. Adding a suffix to one set
        // without the other leaves the two sets out of step.
        Columns.Add(new("CLAS_H_CRE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
        Columns.Add(new("CLAS_H_DEB") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
        Columns.Add(new("CLAS_H_DES") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
        Columns.Add(new("CLAS_H_DEV") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
        Columns.Add(new("CLAS_H_EMB") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
        Columns.Add(new("CLAS_H_FAC") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
        Columns.Add(new("CLAS_H_IMP") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
        Columns.Add(new("CLAS_H_OC") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
        Columns.Add(new("CLAS_H_OP") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
        Columns.Add(new("CLAS_H_REM") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
        Columns.Add(new("CLAS_H_SC") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
        Columns.Add(new("CLASIF_CRE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new("CLASIF_DEB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new("CLASIF_DES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new("CLASIF_DEV") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new("CLASIF_EMB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new("CLASIF_FAC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new("CLASIF_IMP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new("CLASIF_OC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new("CLASIF_OP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new("CLASIF_REM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new("CLASIF_SC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new("COD_IVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        Columns.Add(new("COD_RETENC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new("COMP_EN_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new("CONTAC_DTE") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
        Columns.Add(new("CONTR_CLA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new("COP_NO_VAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        Columns.Add(new("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new("CTA_PRO_OC") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
        // CTO_PRO_OC (id 167, length 10) sits right after CTA_PRO_OC (id 62, length 8). The names
        // differ by one letter but the declarations do not match, so the two are easy to swap by
        // mistake when editing.
        Columns.Add(new("CTO_PRO_OC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
        Columns.Add(new("CTR_CAREFA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new("CTR_CONDIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new("CTR_CUIT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new("CTR_CUOTAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new("CTR_F_CONT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new("CTR_F_EMIS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        // CTR_NTOTRE and CTR_NUMTOT use id 104 while the CTR_ columns around them use 167, so this
        // is another prefix group split between two ids.
        Columns.Add(new("CTR_NTOTRE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new("CTR_NUMTOT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new("CTR_TASIEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        // CUIT_EMPRE has length 13 under id 167, the same length the id-106 columns use. MaxLength
        // alone therefore does not tell which type a column has.
        Columns.Add(new("CUIT_EMPRE") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
        Columns.Add(new("CUM_RG1361") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new("D_CONDICIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        Columns.Add(new("DEF_TASIEN") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new("DESC_ANTIG") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        // DESC_CLA, DESC_CLAS1 and DESC_CLAS2 share id 167 and length 20, while DESC_ANTIG and
        // DESC_EN_OC beside them have length 1.
        Columns.Add(new("DESC_CLA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        Columns.Add(new("DESC_CLAS1") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        Columns.Add(new("DESC_CLAS2") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        Columns.Add(new("DESC_EN_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new("DIAS_CH_PM") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        Columns.Add(new("DIFE_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new("DOMI_EMPRE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
        Columns.Add(new("DUPLICA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new("ED_CFONDO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new("EDIT_EMBAR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new("EDIT_N_INT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new("EMAIL_DTE") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
        Columns.Add(new("EMI_OC_GEN") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new("FECH_CONT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        // FILLER is declared like any other column, with id 167 and length 100, so it counts
        // toward the 209 entries the same as every other column.
        Columns.Add(new("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
        Columns.Add(new("FIRMA_EMPR") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
        Columns.Add(new("GENERA_COS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new("GUARDA_COPIA_PDF_OP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        // HASIEN_ and the TASIEN_ columns further down cover the same three suffixes, FAC, NC and
        // ND, each with id 167 and length 2.
        Columns.Add(new("HASIEN_FAC") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
        Columns.Add(new("HASIEN_NC") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
        Columns.Add(new("HASIEN_ND") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
        // ID_CPA10 is one of only two columns with IsNullable false and one of two with id 56. It
        // is the column that PK_CPA10 below names as the primary key, so its values identify a
        // row.
        Columns.Add(new("ID_CPA10") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        // ID_TYPS_ETIQUETA shares id 56 and length 4 with ID_CPA10 but stays nullable, so a row
        // may leave it empty.
        Columns.Add(new("ID_TYPS_ETIQUETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
        Columns.Add(new("II_L") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new("II_S") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        // IMG_PATH_PDF and PATH_PDF have the largest length in the table, 255.
        Columns.Add(new("IMG_PATH_PDF") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
        Columns.Add(new("IMP_ASIENT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new("IMP_FACCRE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new("IMPOR_RETE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        // IMPRIME_ETIQUETA_INGRESO_REMITO is the other non-nullable column. Unlike ID_CPA10 it
        // belongs to no index here, so the only rule this layout places on it is that a row must
        // hold a value for it.
        Columns.Add(new("IMPRIME_ETIQUETA_INGRESO_REMITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
        Columns.Add(new("IMPRIME_OC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        // IVA_FLETE and IVA_S_FLET use id 52, while IVA_L and IVA_S between them use 104, so the
        // IVA_ prefix covers two kinds of column.
        Columns.Add(new("IVA_FLETE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        Columns.Add(new("IVA_L") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new("IVA_S") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new("IVA_S_FLET") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        // LEY_MON_CT and LEY_MON_EX share id 167 and length 10 with CTO_PRO_OC; no other columns
        // in the table have that combination.
        Columns.Add(new("LEY_MON_CT") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
        Columns.Add(new("LEY_MON_EX") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
        Columns.Add(new("LEYE_EN_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new("LEYENDA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
        Columns.Add(new("LOCA_EMPRE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        // LONG_FAM_P, LONG_GRU_P and LONG_IND_P share id 52 and length 2.
        Columns.Add(new("LONG_FAM_P") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        Columns.Add(new("LONG_GRU_P") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        Columns.Add(new("LONG_IND_P") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        Columns.Add(new("MESES_IMP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        // MINIMO_FP, MINIMO_NC and MINIMO_ND use the same three suffixes as AUTORIZ_FP, AUTORIZ_NC
        // and AUTORIZ_ND above, but with id 106 and length 13 instead of id 104.
        Columns.Add(new("MINIMO_FP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new("MINIMO_NC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new("MINIMO_ND") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new("MO_SUS_ART") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new("MO_SUS_GE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new("MOD_INFIVA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new("MODALIDAD") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new("MODI_OC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new("MODI_TOTAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new("MODIF_ASIE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new("MONEDA_IMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new("N_ING_BRUT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        Columns.Add(new("N_ORD_PAGO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
        Columns.Add(new("NINT_FCTER") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
        Columns.Add(new("NOM_EMPRES") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
        Columns.Add(new("NRO_AUT_PM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new("NRO_FC_GEN") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
        Columns.Add(new("NRO_LISTA_ETIQUETA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        Columns.Add(new("NUM_PREIMP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new("OB_ING_FAC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new("OB_ING_NCD") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new("OC_OBLIGATORIA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new("P_RET_CPR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new("PAGA_DIF") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new("PAGO_CHE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new("PATH_PDF") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
        Columns.Add(new("PERMITE_REIMPRIMIR_OP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new("PLAN_EN_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new("PREC_EN_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new("PRECIO_FAC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new("PROV_DEF") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
        Columns.Add(new("PROV_EN_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new("PROX_EMBAR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
        Columns.Add(new("PROX_N_INT") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
        Columns.Add(new("PROX_PM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
        Columns.Add(new("REC_MAS_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new("RECEP_DTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new("REF_SOLIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new("REIN_SERIE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new("RNI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        // RUTA_XML and RUTAXMLHIS have the same id and length 60. One name has an underscore and
        // the other does not, so matching them by a common prefix fails.
        Columns.Add(new("RUTA_XML") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
        Columns.Add(new("RUTAXMLHIS") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
        Columns.Add(new("SELEC_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new("SIEMP_CLA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        // SIGLA_CUIT and SIGLAS_IVA are the only id-167 columns with length 8. Every other column
        // of length 8 uses id 61 or 62.
        Columns.Add(new("SIGLA_CUIT") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
        Columns.Add(new("SIGLAS_IVA") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
        Columns.Add(new("SIN_STK_SC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        // TAL_OC_ and TAL_SC_ each have an EDI column with id 167 and length 1 and a HAB column
        // with id 52 and length 2.
        Columns.Add(new("TAL_OC_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new("TAL_OC_HAB") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        Columns.Add(new("TAL_SC_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new("TAL_SC_HAB") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        Columns.Add(new("TASIEN_FAC") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
        Columns.Add(new("TASIEN_NC") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
        Columns.Add(new("TASIEN_ND") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
        // The four TC_ columns are the only ones declared with length 3.
        Columns.Add(new("TC_NC_ASTK") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
        Columns.Add(new("TC_NC_NSTK") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
        Columns.Add(new("TC_ND_ASTK") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
        Columns.Add(new("TC_ND_NSTK") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
        Columns.Add(new("TEL_DTE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        Columns.Add(new("TEXT_EN_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new("TEXTOS_OC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new("TIP_DOC_DE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        Columns.Add(new("TIPEA_ART") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new("TIPEA_ART_FAC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new("TIPO_PATH_PDF") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
        // The eight USA_ columns all use id 104 with length 1.
        Columns.Add(new("USA_CLASIF") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new("USA_FAC_PE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new("USA_FELECT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new("USA_OC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new("USA_PM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new("USA_PRO_AR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new("USA_SECTOR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new("USA_SOLIC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new("VALI_IMPUE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new("VALIDA_CAE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        // VERIF_CTA uses id 104 while VERIF_DESV, the last column, uses 167.
        Columns.Add(new("VERIF_CTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new("VERIF_DESV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

        // PK_CPA10 is flagged both unique and primary key, and it lists ID_CPA10 by name in a
        // collection initializer. That string has to match the column declared above exactly, so
        // renaming the column means changing it here too. Adding a second name to the list would
        // make the key span both columns.
        Indexes.Add(new ModelIndex("PK_CPA10") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_CPA10" } });
    }
}

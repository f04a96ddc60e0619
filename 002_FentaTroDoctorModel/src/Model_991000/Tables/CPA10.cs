/*
 * Builds a fixed, in-memory description of one table named CPA10: the constructor passes that name
 * to the ModelTable base, sets the inherited ExcludedTable flag, appends one ModelColumn per field
 * to the inherited Columns collection, and then registers a single unique primary-key index. Each
 * column carries only a name, a numeric SystemTypeId, a MaxLength and an IsNullable flag, all
 * given as literals. Nothing is computed or read from outside, so every CPA10 instance describes
 * the same schema as soon as its constructor returns. The index names its column by a string
 * rather than by the ModelColumn object, so the two names have to be kept in step by hand; this
 * namespace import supplies the List<string> that holds that name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Adds no fields, properties or methods of its own. Everything it contributes is done in the
    /// parameterless constructor through members inherited from ModelTable.
    /// </summary>
    public class CPA10 : ModelTable
    {
        /// <summary>
        /// The name handed to the base constructor matches the class name and the CPA10 part of the
        /// ID_CPA10 column and PK_CPA10 index names further down. A rename that touches only one of
        /// these leaves the class, table, key column and index names out of step.
        /// </summary>
        public CPA10() : base("CPA10")
        {
            // Sets the inherited ExcludedTable flag, and does so before any column is added. This
            // flag is the only table-level property the constructor assigns; every later step only
            // appends to Columns or Indexes.
            ExcludedTable = true;

            // Each entry is created with its name as the constructor argument and its other three
            // values set in an object initializer. Add calls run in the order written, so that is
            // the order the entries appear in Columns. The constructor itself does not check for
            // duplicate names. In this list a SystemTypeId always comes with the same MaxLength,
            // except 167: 104 always has 1, 52 has 2, 56 has 4, 61 and 62 have 8, 106 has 13,
            // while 167 ranges from 1 to 255.
            Columns.Add(new ModelColumn("ACT_PRECIO_REPOSICION")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ACT_PRECIO_ULTIMA_COMPRA")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // ACTIVA_CLA is the first SystemTypeId 104 entry. Every 104 entry in this constructor
            // has MaxLength 1 and is nullable, so a new 104 column with any other length would
            // break a pattern the list otherwise keeps throughout.
            Columns.Add(new ModelColumn("ACTIVA_CLA")
                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AG_ART_REC")
                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // The AGR_AR_ entries (CLA, COM, GES, PRO, SEC, SOL, SUC), together with AGR_ART_SC
            // and AGRART_REM, all share the same shape: SystemTypeId 167, MaxLength 1, nullable.
            // They differ only by name, so the name string is the one thing that tells these
            // entries apart.
            Columns.Add(new ModelColumn("AGR_AR_CLA")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AGR_AR_COM")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AGR_AR_GES")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AGR_AR_PRO")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AGR_AR_SEC")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AGR_AR_SOL")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AGR_AR_SUC")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AGR_ART_SC")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AGRART_REM")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AGRUP_CONC")
                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AGRUPA_ARTIC_REMITO")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ALTAPROVEE")
                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ALTAVALESC")
                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ASUME_REMI")
                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AUT_SOLIC")
                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AUTOMATICO")
                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // The AUTORIZ_ family is not uniform. FP, NC, ND, OP and PM use SystemTypeId 104,
            // while AUTORIZ_OC uses 167; all six have MaxLength 1. Read each entry's own values
            // rather than assuming them from its prefix.
            Columns.Add(new ModelColumn("AUTORIZ_FP")
                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AUTORIZ_NC")
                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AUTORIZ_ND")
                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AUTORIZ_OC")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AUTORIZ_OP")
                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AUTORIZ_PM")
                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("BO_CONTROL")
                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("BORRA_DIF")
                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // CAL_RET_GA, CAL_RET_IB, CAL_RET_IV and CAL_RET_OT form a group of four with
            // identical values: 104, MaxLength 1, nullable.
            Columns.Add(new ModelColumn("CAL_RET_GA")
                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CAL_RET_IB")
                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CAL_RET_IV")
                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CAL_RET_OT")
                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // CANT_REM is the first of five SystemTypeId 106 entries. The others are COTIZACION,
            // MINIMO_FP, MINIMO_NC and MINIMO_ND, and all five carry MaxLength 13.
            Columns.Add(new ModelColumn("CANT_REM")
                { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // SystemTypeId 167 is the only id whose MaxLength varies from column to column. It is
            // 30 here and for DOMI_EMPRE, FIRMA_EMPR and LEYENDA; 40 for CONTAC_DTE and EMAIL_DTE;
            // 60 for NOM_EMPRES, RUTA_XML and RUTAXMLHIS; 100 for FILLER; and 255 for PATH_PDF and
            // IMG_PATH_PDF.
            Columns.Add(new ModelColumn("CARGO_EMPR")
                { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // CC_CONT is the first of sixteen SystemTypeId 52 entries, running from CC_CONT to
            // TIP_DOC_DE. Every one of them is declared with MaxLength 2 and nullable.
            Columns.Add(new ModelColumn("CC_CONT")
                { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CC_CTACTE")
                { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // CFONDO_PM starts the SystemTypeId 62 group of eight: CFONDO_PM, CFUNICA_PM,
            // CTA_PRO_OC, NINT_FCTER, NRO_FC_GEN, PROX_EMBAR, PROX_N_INT and PROX_PM. All eight
            // have MaxLength 8.
            Columns.Add(new ModelColumn("CFONDO_PM")
                { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CFUNICA_PM")
                { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // CIERRE_CON, CIERRE_EMI and CIERRE_PAG are the only SystemTypeId 61 entries. Their
            // MaxLength of 8 equals that of the 62 group and of SIGLA_CUIT and SIGLAS_IVA, so a
            // length of 8 on its own cannot tell these columns apart from the others; compare
            // SystemTypeId as well.
            Columns.Add(new ModelColumn("CIERRE_CON")
                { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CIERRE_EMI")
                { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CIERRE_PAG")
                { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // CITI_OPERA and CITI_TIPO are both SystemTypeId 167 with MaxLength 1, the most common
            // shape among the 167 entries.
            Columns.Add(new ModelColumn("CITI_OPERA")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CITI_TIPO")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The eleven CLAS_H_ entries (167, MaxLength 6) use the suffixes CRE, DEB, DES, DEV,
            // EMB, FAC, IMP, OC, OP, REM and SC. These are exactly the suffixes of the eleven
            // CLASIF_ entries that follow. Adding or removing a suffix in one group and not the
            // other breaks that one-to-one pairing.
            Columns.Add(new ModelColumn("CLAS_H_CRE")
                { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("CLAS_H_DEB")
                { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("CLAS_H_DES")
                { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("CLAS_H_DEV")
                { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("CLAS_H_EMB")
                { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("CLAS_H_FAC")
                { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("CLAS_H_IMP")
                { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("CLAS_H_OC")
                { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("CLAS_H_OP")
                { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("CLAS_H_REM")
                { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("CLAS_H_SC")
                { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // The CLASIF_ counterparts of the CLAS_H_ entries all use SystemTypeId 104 with
            // MaxLength 1, whereas their CLAS_H_ partners use 167 with MaxLength 6.
            Columns.Add(new ModelColumn("CLASIF_CRE")
                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASIF_DEB")
                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASIF_DES")
                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASIF_DEV")
                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASIF_EMB")
                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASIF_FAC")
                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASIF_IMP")
                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASIF_OC")
                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASIF_OP")
                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASIF_REM")
                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASIF_SC")
                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IVA")
                { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_RETENC")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // COMP_EN_OC is one of seven _EN_OC entries, alongside DESC_EN_OC, LEYE_EN_OC,
            // PLAN_EN_OC, PREC_EN_OC, PROV_EN_OC and TEXT_EN_OC. All seven are SystemTypeId 167
            // with MaxLength 1.
            Columns.Add(new ModelColumn("COMP_EN_OC")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CONTAC_DTE")
                { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("CONTR_CLA")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COP_NO_VAL")
                { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION")
                { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CTA_PRO_OC")
                { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // CTO_PRO_OC shares MaxLength 10 only with LEY_MON_CT and LEY_MON_EX. All three are
            // SystemTypeId 167.
            Columns.Add(new ModelColumn("CTO_PRO_OC")
                { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // The CTR_ prefix is mixed. CAREFA, CONDIC, CUIT, CUOTAS, F_CONT, F_EMIS and TASIEN
            // use 167, while CTR_NTOTRE and CTR_NUMTOT use 104. All nine have MaxLength 1.
            Columns.Add(new ModelColumn("CTR_CAREFA")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CTR_CONDIC")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CTR_CUIT")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CTR_CUOTAS")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CTR_F_CONT")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CTR_F_EMIS")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CTR_NTOTRE")
                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CTR_NUMTOT")
                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CTR_TASIEN")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // CUIT_EMPRE and N_ORD_PAGO have the same MaxLength 13 as the 106 entries but are
            // SystemTypeId 167. This is another case where the length alone does not identify the
            // kind of column.
            Columns.Add(new ModelColumn("CUIT_EMPRE")
                { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CUM_RG1361")
                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("D_CONDICIO")
                { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DEF_TASIEN")
                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_ANTIG")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // DESC_CLA, DESC_CLAS1 and DESC_CLAS2 form a trio of 167 entries, each with MaxLength
            // 20.
            Columns.Add(new ModelColumn("DESC_CLA")
                { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_CLAS1")
                { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_CLAS2")
                { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_EN_OC")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DIAS_CH_PM")
                { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DIFE_COMP")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DOMI_EMPRE")
                { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DUPLICA")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ED_CFONDO")
                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDIT_EMBAR")
                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDIT_N_INT")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL_DTE")
                { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("EMI_OC_GEN")
                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECH_CONT")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // FILLER is the only entry with MaxLength 100. It is nullable like every other column
            // except two.
            Columns.Add(new ModelColumn("FILLER")
                { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FIRMA_EMPR")
                { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_COS")
                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("GUARDA_COPIA_PDF_OP")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // HASIEN_FAC, HASIEN_NC and HASIEN_ND match TASIEN_FAC, TASIEN_NC and TASIEN_ND
            // further down in both suffix and shape (167, MaxLength 2, nullable). The six entries
            // are meant to be read as three pairs.
            Columns.Add(new ModelColumn("HASIEN_FAC")
                { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("HASIEN_NC")
                { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("HASIEN_ND")
                { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // ID_CPA10 is one of only two entries with IsNullable false, and it is the sole column
            // named by the primary-key index at the end. It and ID_TYPS_ETIQUETA are the only
            // SystemTypeId 56 entries, both with MaxLength 4, but ID_TYPS_ETIQUETA is nullable.
            Columns.Add(new ModelColumn("ID_CPA10")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TYPS_ETIQUETA")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // II_L and II_S, like IVA_L and IVA_S further on, are SystemTypeId 104 entries with
            // MaxLength 1.
            Columns.Add(new ModelColumn("II_L")
                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("II_S")
                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // IMG_PATH_PDF and PATH_PDF are the widest columns in the model, with MaxLength 255.
            // The related TIPO_PATH_PDF has only MaxLength 2.
            Columns.Add(new ModelColumn("IMG_PATH_PDF")
                { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_ASIENT")
                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_FACCRE")
                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMPOR_RETE")
                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // This is the second non-nullable column. Unlike ID_CPA10, no index declared here
            // names it, so IsNullable false is the only restriction the model records for it.
            Columns.Add(new ModelColumn("IMPRIME_ETIQUETA_INGRESO_REMITO")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("IMPRIME_OC")
                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // IVA_FLETE and IVA_S_FLET are both SystemTypeId 52 with MaxLength 2, while the
            // neighbouring IVA_L and IVA_S are 104 with MaxLength 1.
            Columns.Add(new ModelColumn("IVA_FLETE")
                { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("IVA_L")
                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IVA_S")
                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IVA_S_FLET")
                { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LEY_MON_CT")
                { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("LEY_MON_EX")
                { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("LEYE_EN_OC")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA")
                { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LOCA_EMPRE")
                { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // LONG_FAM_P, LONG_GRU_P and LONG_IND_P are a trio of SystemTypeId 52 entries, each
            // with MaxLength 2.
            Columns.Add(new ModelColumn("LONG_FAM_P")
                { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_GRU_P")
                { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_IND_P")
                { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("MESES_IMP")
                { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // MINIMO_FP, MINIMO_NC and MINIMO_ND use the same FP, NC and ND suffixes as
            // AUTORIZ_FP, AUTORIZ_NC and AUTORIZ_ND. These three are the SystemTypeId 106 members
            // of that naming, with MaxLength 13.
            Columns.Add(new ModelColumn("MINIMO_FP")
                { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MINIMO_NC")
                { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MINIMO_ND")
                { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // MO_SUS_ART and MO_SUS_GE share the common 167, MaxLength 1 shape.
            Columns.Add(new ModelColumn("MO_SUS_ART")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MO_SUS_GE")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MOD_INFIVA")
                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MODALIDAD")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MODI_OC")
                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MODI_TOTAL")
                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MODIF_ASIE")
                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MONEDA_IMP")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_ING_BRUT")
                { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("N_ORD_PAGO")
                { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NINT_FCTER")
                { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NOM_EMPRES")
                { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_AUT_PM")
                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_FC_GEN")
                { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_LISTA_ETIQUETA")
                { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("NUM_PREIMP")
                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("OB_ING_FAC")
                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("OB_ING_NCD")
                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("OC_OBLIGATORIA")
                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("P_RET_CPR")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PAGA_DIF")
                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PAGO_CHE")
                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PATH_PDF")
                { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("PERFIL_OBLIGATORIO")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PERMITE_REIMPRIMIR_OP")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PLAN_EN_OC")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PREC_EN_OC")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_FAC")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PROV_DEF")
                { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PROV_EN_OC")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // PROX_EMBAR, PROX_N_INT and PROX_PM close out the SystemTypeId 62 group, each with
            // MaxLength 8.
            Columns.Add(new ModelColumn("PROX_EMBAR")
                { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PROX_N_INT")
                { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PROX_PM")
                { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("REC_MAS_OC")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RECEP_DTE")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REF_SOLIC")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REIN_SERIE")
                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RNI")
                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // RUTA_XML and RUTAXMLHIS both allow MaxLength 60, the same width as NOM_EMPRES.
            Columns.Add(new ModelColumn("RUTA_XML")
                { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("RUTAXMLHIS")
                { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("SELEC_COMP")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SIEMP_CLA")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // SIGLA_CUIT and SIGLAS_IVA are 167 entries with MaxLength 8, the same number used by
            // the 61 and 62 groups.
            Columns.Add(new ModelColumn("SIGLA_CUIT")
                { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("SIGLAS_IVA")
                { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("SIN_STK_SC")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // TAL_OC_EDI and TAL_SC_EDI are 167 with MaxLength 1, while their _HAB partners
            // TAL_OC_HAB and TAL_SC_HAB are 52 with MaxLength 2. Each pair therefore mixes two
            // different shapes.
            Columns.Add(new ModelColumn("TAL_OC_EDI")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TAL_OC_HAB")
                { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TAL_SC_EDI")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TAL_SC_HAB")
                { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TASIEN_FAC")
                { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TASIEN_NC")
                { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TASIEN_ND")
                { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // The four TC_ entries (NC_ASTK, NC_NSTK, ND_ASTK, ND_NSTK) are the only columns with
            // MaxLength 3. All four are SystemTypeId 167.
            Columns.Add(new ModelColumn("TC_NC_ASTK")
                { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TC_NC_NSTK")
                { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TC_ND_ASTK")
                { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TC_ND_NSTK")
                { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TEL_DTE")
                { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // TEXT_EN_OC is 167 while the next entry, TEXTOS_OC, is 104. Similar names here do not
            // imply the same type id.
            Columns.Add(new ModelColumn("TEXT_EN_OC")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TEXTOS_OC")
                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIP_DOC_DE")
                { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // TIPEA_ART and TIPEA_ART_FAC are both 167 with MaxLength 1.
            Columns.Add(new ModelColumn("TIPEA_ART")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPEA_ART_FAC")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_PATH_PDF")
                { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // The eight USA_ entries (CLASIF, FAC_PE, FELECT, OC, PM, PRO_AR, SECTOR, SOLIC) all
            // have the same values: 104, MaxLength 1, nullable.
            Columns.Add(new ModelColumn("USA_CLASIF")
                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_FAC_PE")
                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_FELECT")
                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_OC")
                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_PM")
                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_PRO_AR")
                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_SECTOR")
                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_SOLIC")
                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VALI_IMPUE")
                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VALIDA_CAE")
                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // VERIF_CTA is 104 but VERIF_DESV, the last column added, is 167. Both have MaxLength
            // 1, so, as with AUTORIZ_, a shared prefix does not fix the type id.
            Columns.Add(new ModelColumn("VERIF_CTA")
                { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VERIF_DESV")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Exactly one index is registered. It is named PK_CPA10, flagged both IsUnique and
            // IsPrimaryKey, with IndexType 1, and its Columns list holds the single name ID_CPA10.
            // The list stores a string, not the ModelColumn, so it must match the column's name
            // character for character. A misspelling would point the key at a name that no Add
            // call above declares. Because the index is added after every column, the name it
            // refers to is already present in Columns when the index is added.
            Indexes.Add(new ModelIndex("PK_CPA10")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>
                {
                    "ID_CPA10"
                } });

        }
    }
}

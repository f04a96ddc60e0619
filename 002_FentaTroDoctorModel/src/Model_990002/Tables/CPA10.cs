/*
 * Declares the schema of the table named CPA10 as plain data: the constructor passes that name to
 * the ModelTable base, then fills the inherited Columns collection with 209 ModelColumn entries
 * and the Indexes collection with one ModelIndex. Each column entry sets only a name, a numeric
 * SystemTypeId, a MaxLength and an IsNullable value, and the index names its single key column by
 * string. Nothing here reads, checks or interprets these values, so their meaning is settled by
 * whatever code consumes the collections. This using directive is needed for the List<string> that
 * holds the index's column names.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// The class adds no fields or methods of its own; everything it defines is put into
    /// collections inherited from ModelTable, and only by the constructor, so an instance carries
    /// this schema once it has been constructed.
    /// </summary>
    public class CPA10 : ModelTable
    {
        /// <summary>
        /// The string "CPA10" given to the base matches the class name and is also embedded in the
        /// key column ID_CPA10 and the index name PK_CPA10, so renaming the table means editing all
        /// three strings. Column entries come first and the index is added after the last of them.
        /// </summary>
        public CPA10() : base("CPA10")
        {
            // Every entry follows the same shape: a ModelColumn built with its name, then an
            // object initializer that sets only SystemTypeId, MaxLength and IsNullable, so any
            // other ModelColumn property keeps its default. Entries run in name order with an
            // underscore sorting ahead of letters, which is why both ACT_PRECIO_ columns precede
            // ACTIVA_CLA.
            Columns.Add(new ModelColumn("ACT_PRECIO_REPOSICION")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ACT_PRECIO_ULTIMA_COMPRA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // First column with type id 104. Every column in this table with that id has MaxLength
            // 1, so the length never varies within that id.
            Columns.Add(new ModelColumn("ACTIVA_CLA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // AG_ART_REC uses type id 104 even though the run that follows, with a similar prefix,
            // uses 167; the name prefix does not predict the type.
            Columns.Add(new ModelColumn("AG_ART_REC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // The AGR_AR_ columns through AGRART_REM all use type id 167 with MaxLength 1;
            // AGRUP_CONC right after them switches to 104.
            Columns.Add(new ModelColumn("AGR_AR_CLA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("AGR_AR_COM")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("AGR_AR_GES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("AGR_AR_PRO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("AGR_AR_SEC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("AGR_AR_SOL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("AGR_AR_SUC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("AGR_ART_SC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("AGRART_REM")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("AGRUP_CONC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // AGRUPA_ARTIC_REMITO uses type id 167 with MaxLength 1, the same settings as
            // AGRART_REM above it.
            Columns.Add(new ModelColumn("AGRUPA_ARTIC_REMITO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ALTAPROVEE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ALTAVALESC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ASUME_REMI")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("AUT_SOLIC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("AUTOMATICO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // The AUTORIZ_ columns use type id 104, with one exception: AUTORIZ_OC further down
            // uses 167. A change meant to cover the whole group has to treat that column
            // separately.
            Columns.Add(new ModelColumn("AUTORIZ_FP")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("AUTORIZ_NC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("AUTORIZ_ND")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // AUTORIZ_OC is the AUTORIZ_ column declared with type id 167 rather than 104; its
            // MaxLength is still 1.
            Columns.Add(new ModelColumn("AUTORIZ_OC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("AUTORIZ_OP")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("AUTORIZ_PM")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("BO_CONTROL")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("BORRA_DIF")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // The four CAL_RET_ columns share type id 104, MaxLength 1 and nullability; only their
            // suffixes differ.
            Columns.Add(new ModelColumn("CAL_RET_GA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CAL_RET_IB")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CAL_RET_IV")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CAL_RET_OT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // First column with type id 106. There are five such columns (CANT_REM, COTIZACION,
            // MINIMO_FP, MINIMO_NC, MINIMO_ND), and all of them use MaxLength 13.
            Columns.Add(new ModelColumn("CANT_REM")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // With type id 167, MaxLength varies from column to column, from 1 up to 255, so it is
            // a per-column size. Every other type id in this table is always paired with one fixed
            // MaxLength.
            Columns.Add(new ModelColumn("CARGO_EMPR")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            // First column with type id 52. Each of the columns with that id has MaxLength 2.
            Columns.Add(new ModelColumn("CC_CONT")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CC_CTACTE")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // First column with type id 62. All eight columns with that id (these two, CTA_PRO_OC,
            // NINT_FCTER, NRO_FC_GEN and the three PROX_ columns) use MaxLength 8.
            Columns.Add(new ModelColumn("CFONDO_PM")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CFUNICA_PM")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            // The three CIERRE_ columns are the only ones declared with type id 61, and each uses
            // MaxLength 8.
            Columns.Add(new ModelColumn("CIERRE_CON")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CIERRE_EMI")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CIERRE_PAG")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CITI_OPERA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CITI_TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // The eleven CLAS_H_ columns all use type id 167 with MaxLength 6. Their suffixes
            // (CRE, DEB, DES, DEV, EMB, FAC, IMP, OC, OP, REM, SC) match the CLASIF_ group one to
            // one, so adding a suffix to one group without the other breaks that pairing.
            Columns.Add(new ModelColumn("CLAS_H_CRE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CLAS_H_DEB")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CLAS_H_DES")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CLAS_H_DEV")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CLAS_H_EMB")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CLAS_H_FAC")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CLAS_H_IMP")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CLAS_H_OC")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CLAS_H_OP")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CLAS_H_REM")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CLAS_H_SC")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });
            // The eleven CLASIF_ columns all use type id 104 with MaxLength 1 and carry the same
            // suffixes as the CLAS_H_ group above.
            Columns.Add(new ModelColumn("CLASIF_CRE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CLASIF_DEB")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CLASIF_DES")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CLASIF_DEV")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CLASIF_EMB")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CLASIF_FAC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CLASIF_IMP")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CLASIF_OC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CLASIF_OP")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CLASIF_REM")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CLASIF_SC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // COD_IVA uses type id 52, while COD_RETENC just below uses 167; a shared prefix says
            // nothing about type.
            Columns.Add(new ModelColumn("COD_IVA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_RETENC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COMP_EN_OC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // CONTAC_DTE and EMAIL_DTE both allow 40, TEL_DTE allows 20 and RECEP_DTE only 1, all
            // with type id 167.
            Columns.Add(new ModelColumn("CONTAC_DTE")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CONTR_CLA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COP_NO_VAL")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COTIZACION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // CTA_PRO_OC uses type id 62 with MaxLength 8, while CTO_PRO_OC just below uses 167
            // with MaxLength 10, even though the two names differ by one letter.
            Columns.Add(new ModelColumn("CTA_PRO_OC")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CTO_PRO_OC")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
            // The CTR_ columns from here through CTR_TASIEN use type id 167 with MaxLength 1,
            // except CTR_NTOTRE and CTR_NUMTOT, which use 104.
            Columns.Add(new ModelColumn("CTR_CAREFA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CTR_CONDIC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CTR_CUIT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CTR_CUOTAS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CTR_F_CONT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CTR_F_EMIS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // CTR_NTOTRE and the following CTR_NUMTOT are the two CTR_ columns declared with type
            // id 104.
            Columns.Add(new ModelColumn("CTR_NTOTRE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CTR_NUMTOT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CTR_TASIEN")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // CUIT_EMPRE uses type id 167 with MaxLength 13, the same size as N_ORD_PAGO.
            Columns.Add(new ModelColumn("CUIT_EMPRE")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CUM_RG1361")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("D_CONDICIO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DEF_TASIEN")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DESC_ANTIG")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // DESC_CLA, DESC_CLAS1 and DESC_CLAS2 share type id 167 and MaxLength 20; DESC_CLA
            // sorts before DESC_CLAS1 because it is a prefix of it.
            Columns.Add(new ModelColumn("DESC_CLA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DESC_CLAS1")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DESC_CLAS2")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DESC_EN_OC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DIAS_CH_PM")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DIFE_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // The columns ending in EMPRE or EMPR have different sizes: DOMI_EMPRE, FIRMA_EMPR and
            // CARGO_EMPR allow 30, LOCA_EMPRE 20, NOM_EMPRES 60 and CUIT_EMPRE 13.
            Columns.Add(new ModelColumn("DOMI_EMPRE")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DUPLICA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ED_CFONDO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("EDIT_EMBAR")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("EDIT_N_INT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("EMAIL_DTE")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("EMI_OC_GEN")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FECH_CONT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // FILLER is the only column with MaxLength 100. Like the others, it is nullable.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FIRMA_EMPR")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("GENERA_COS")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("GUARDA_COPIA_PDF_OP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // HASIEN_FAC, HASIEN_NC and HASIEN_ND use type id 167 with MaxLength 2 and have the
            // same suffixes and settings as the TASIEN_ columns further down.
            Columns.Add(new ModelColumn("HASIEN_FAC")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("HASIEN_NC")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("HASIEN_ND")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            // ID_CPA10 is one of only two columns with IsNullable false. It uses type id 56 with
            // MaxLength 4 and is the column that PK_CPA10 names at the end of the constructor.
            Columns.Add(new ModelColumn("ID_CPA10")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // ID_TYPS_ETIQUETA has the same type id and MaxLength as ID_CPA10 but is nullable and
            // is not named by the index declared here.
            Columns.Add(new ModelColumn("ID_TYPS_ETIQUETA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // II_L and II_S use type id 104, as do IVA_L and IVA_S further down.
            Columns.Add(new ModelColumn("II_L")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("II_S")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // IMG_PATH_PDF and PATH_PDF both use MaxLength 255, the largest size in this table.
            Columns.Add(new ModelColumn("IMG_PATH_PDF")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IMP_ASIENT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IMP_FACCRE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IMPOR_RETE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // Apart from the key column, IMPRIME_ETIQUETA_INGRESO_REMITO is the only column with
            // IsNullable false; every other column here allows null.
            Columns.Add(new ModelColumn("IMPRIME_ETIQUETA_INGRESO_REMITO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("IMPRIME_OC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // IVA_FLETE and IVA_S_FLET use type id 52 with MaxLength 2, while IVA_L and IVA_S use
            // 104 with MaxLength 1.
            Columns.Add(new ModelColumn("IVA_FLETE")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IVA_L")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IVA_S")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IVA_S_FLET")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // LEY_MON_CT and LEY_MON_EX share type id 167 with MaxLength 10.
            Columns.Add(new ModelColumn("LEY_MON_CT")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("LEY_MON_EX")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("LEYE_EN_OC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("LEYENDA")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("LOCA_EMPRE")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            // The three LONG_ columns share type id 52 with MaxLength 2.
            Columns.Add(new ModelColumn("LONG_FAM_P")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("LONG_GRU_P")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("LONG_IND_P")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // MESES_IMP uses type id 52 with MaxLength 2, like the LONG_ columns before it.
            Columns.Add(new ModelColumn("MESES_IMP")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // The three MINIMO_ columns use type id 106 with MaxLength 13, the same settings as
            // CANT_REM and COTIZACION.
            Columns.Add(new ModelColumn("MINIMO_FP")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("MINIMO_NC")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("MINIMO_ND")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // MO_SUS_ART and MO_SUS_GE sort ahead of MOD_INFIVA because an underscore after MO
            // sorts before the letter D.
            Columns.Add(new ModelColumn("MO_SUS_ART")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("MO_SUS_GE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("MOD_INFIVA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("MODALIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("MODI_OC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("MODI_TOTAL")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("MODIF_ASIE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("MONEDA_IMP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // N_ING_BRUT allows 20 and N_ORD_PAGO allows 13, both with type id 167.
            Columns.Add(new ModelColumn("N_ING_BRUT")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("N_ORD_PAGO")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("NINT_FCTER")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            // NOM_EMPRES allows 60, the same size as RUTA_XML and RUTAXMLHIS.
            Columns.Add(new ModelColumn("NOM_EMPRES")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("NRO_AUT_PM")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("NRO_FC_GEN")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            // NRO_LISTA_ETIQUETA uses type id 52 with MaxLength 2, like other columns with that
            // id.
            Columns.Add(new ModelColumn("NRO_LISTA_ETIQUETA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("NUM_PREIMP")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("OB_ING_FAC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("OB_ING_NCD")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("OC_OBLIGATORIA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("P_RET_CPR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PAGA_DIF")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PAGO_CHE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // PATH_PDF has the same type id and MaxLength 255 as IMG_PATH_PDF; TIPO_PATH_PDF, with
            // a similar name, allows only 2.
            Columns.Add(new ModelColumn("PATH_PDF")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PERMITE_REIMPRIMIR_OP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PLAN_EN_OC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PREC_EN_OC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PRECIO_FAC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // PROV_DEF uses type id 167 with MaxLength 2, while PROV_EN_OC just below allows 1.
            Columns.Add(new ModelColumn("PROV_DEF")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PROV_EN_OC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // PROX_EMBAR, PROX_N_INT and PROX_PM use type id 62 with MaxLength 8.
            Columns.Add(new ModelColumn("PROX_EMBAR")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PROX_N_INT")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PROX_PM")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("REC_MAS_OC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("RECEP_DTE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("REF_SOLIC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("REIN_SERIE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("RNI")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // RUTA_XML and RUTAXMLHIS both use type id 167 with MaxLength 60; RUTA_XML comes first
            // because an underscore sorts before X.
            Columns.Add(new ModelColumn("RUTA_XML")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("RUTAXMLHIS")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("SELEC_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("SIEMP_CLA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // SIGLA_CUIT and SIGLAS_IVA are the only type id 167 columns with MaxLength 8.
            Columns.Add(new ModelColumn("SIGLA_CUIT")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("SIGLAS_IVA")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("SIN_STK_SC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // TAL_OC_EDI and TAL_SC_EDI use type id 167 with MaxLength 1, while TAL_OC_HAB and
            // TAL_SC_HAB use 52 with MaxLength 2, so the four TAL_ entries alternate between the
            // two settings.
            Columns.Add(new ModelColumn("TAL_OC_EDI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TAL_OC_HAB")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TAL_SC_EDI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TAL_SC_HAB")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // TASIEN_FAC, TASIEN_NC and TASIEN_ND use type id 167 with MaxLength 2 and have the
            // same suffixes and settings as the HASIEN_ columns.
            Columns.Add(new ModelColumn("TASIEN_FAC")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TASIEN_NC")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TASIEN_ND")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            // The four TC_ columns are the only ones with MaxLength 3, all using type id 167.
            Columns.Add(new ModelColumn("TC_NC_ASTK")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TC_NC_NSTK")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TC_ND_ASTK")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TC_ND_NSTK")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TEL_DTE")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TEXT_EN_OC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TEXTOS_OC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // TIP_DOC_DE uses type id 52 with MaxLength 2.
            Columns.Add(new ModelColumn("TIP_DOC_DE")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TIPEA_ART")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // TIPEA_ART_FAC follows TIPEA_ART because the shorter name is a prefix of it; both use
            // type id 167 with MaxLength 1.
            Columns.Add(new ModelColumn("TIPEA_ART_FAC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TIPO_PATH_PDF")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            // The eight USA_ columns through USA_SOLIC all use type id 104 with MaxLength 1.
            Columns.Add(new ModelColumn("USA_CLASIF")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("USA_FAC_PE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("USA_FELECT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("USA_OC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("USA_PM")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("USA_PRO_AR")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("USA_SECTOR")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("USA_SOLIC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // VALI_IMPUE, VALIDA_CAE and VERIF_CTA use type id 104, while VERIF_DESV, the last
            // column, uses 167.
            Columns.Add(new ModelColumn("VALI_IMPUE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("VALIDA_CAE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("VERIF_CTA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // VERIF_DESV is the last column added; the index after it names a column that is
            // already in the list by then.
            Columns.Add(new ModelColumn("VERIF_DESV")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // The single index is marked both unique and primary key, and its name is "PK_"
            // followed by the table name passed to the base. Its Columns list holds the key
            // column's name as a plain string with no link to the ModelColumn object, so renaming
            // ID_CPA10 means editing both places. Assigning a new List<string> in the initializer
            // replaces whatever list the index held before. The value given to IndexType is passed
            // through as is and is not checked here.
            Indexes.Add(new ModelIndex("PK_CPA10")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CPA10",
                },
            });
        }
    }
}

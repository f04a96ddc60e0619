/*
 * Builds the in-memory description of the CPA10 table as plain data, with no logic beyond
 * construction. The constructor passes the table name to the ModelTable base, then appends 209
 * ModelColumn entries to the inherited Columns collection and one ModelIndex to the inherited
 * Indexes collection. Each column is created with its name and then given a SystemTypeId, a
 * MaxLength and an IsNullable value in an object initializer, so no entry relies on ModelColumn
 * defaults for these three. The index names its single column by the same string used for the
 * ID_CPA10 entry, and that shared string is the only link between them.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Adds no fields, properties or methods to ModelTable; the whole description is filled in by
    /// the constructor. Each construction creates a fresh set of ModelColumn and ModelIndex
    /// objects, so two CPA10 instances do not share entries.
    /// </summary>
    public class CPA10 : ModelTable
    {
        /// <summary>
        /// The table name passed here is the same text as the class name, the suffix of the
        /// ID_CPA10 column and the suffix of the PK_CPA10 index name, so renaming the table means
        /// editing all four places in this file. Columns.Add runs only after the base constructor
        /// returns, which means the base is expected to have the Columns and Indexes collections
        /// ready by then.
        /// </summary>
        public CPA10() : base("CPA10")
        {
            // Across all 209 entries, the MaxLength paired with a type id is fixed for every id
            // except 167. Id 104 always has 1, id 52 always 2, id 56 always 4, ids 61 and 62
            // always 8, and id 106 always 13. Id 167 takes lengths from 1 up to 255. Copying an
            // existing entry with the same id keeps a new column in line with the rest of the
            // table.
            Columns.Add(new ModelColumn("ACT_PRECIO_REPOSICION")
            { 
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // Both ACT_PRECIO_ columns use the 167/1 shape. That shape covers 56 columns, second
            // only to the 71 columns declared as 104/1.
            Columns.Add(new ModelColumn("ACT_PRECIO_ULTIMA_COMPRA")
            { 
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // ACTIVA_CLA is one of the 71 columns declared with type id 104. Every one of those 71
            // has MaxLength 1 and is nullable.
            Columns.Add(new ModelColumn("ACTIVA_CLA")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // AG_ART_REC is a 104/1 column even though the nearby AGR_ columns that follow are all
            // 167/1. The shared prefix does not imply a shared type.
            Columns.Add(new ModelColumn("AG_ART_REC")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // AGR_AR_CLA starts a run of seven AGR_AR_ columns, with suffixes CLA, COM, GES, PRO,
            // SEC, SOL and SUC. All seven are declared the same way, as 167/1 and nullable.
            Columns.Add(new ModelColumn("AGR_AR_CLA")
            { 
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AGR_AR_COM")
            { 
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AGR_AR_GES")
            { 
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AGR_AR_PRO")
            { 
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AGR_AR_SEC")
            { 
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AGR_AR_SOL")
            { 
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AGR_AR_SUC")
            { 
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // AGR_ART_SC and AGRART_REM continue the same 167/1 shape as the AGR_AR_ run above,
            // despite the different spelling of their prefixes.
            Columns.Add(new ModelColumn("AGR_ART_SC")
            { 
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AGRART_REM")
            { 
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // AGRUP_CONC is declared with 104, unlike AGRUPA_ARTIC_REMITO right after it, which is
            // 167/1. Code reading these two columns gets different type ids for neighbouring
            // names.
            Columns.Add(new ModelColumn("AGRUP_CONC")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AGRUPA_ARTIC_REMITO")
            { 
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // ALTAPROVEE, ALTAVALESC, ASUME_REMI, AUT_SOLIC and AUTOMATICO all share the 104/1
            // nullable declaration. This run has no variation in any of the three properties.
            Columns.Add(new ModelColumn("ALTAPROVEE")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ALTAVALESC")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ASUME_REMI")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AUT_SOLIC")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AUTOMATICO")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // The AUTORIZ_ group has six members with suffixes FP, NC, ND, OC, OP and PM. Five of
            // them use type id 104, while AUTORIZ_OC uses 167. Code that handles the group must
            // not assume one type for all of them.
            Columns.Add(new ModelColumn("AUTORIZ_FP")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AUTORIZ_NC")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AUTORIZ_ND")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // AUTORIZ_OC keeps MaxLength 1 and nullability like its neighbours; only its
            // SystemTypeId differs from the other AUTORIZ_ entries.
            Columns.Add(new ModelColumn("AUTORIZ_OC")
            { 
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AUTORIZ_OP")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AUTORIZ_PM")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // BO_CONTROL and BORRA_DIF continue the 104/1 nullable pattern.
            Columns.Add(new ModelColumn("BO_CONTROL")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("BORRA_DIF")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // The four CAL_RET_ columns, with suffixes GA, IB, IV and OT, are declared identically
            // as 104/1 and nullable.
            Columns.Add(new ModelColumn("CAL_RET_GA")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CAL_RET_IB")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CAL_RET_IV")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CAL_RET_OT")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // CANT_REM is the first of the five columns declared with type id 106. The others are
            // COTIZACION and the three MINIMO_ columns, and all five use MaxLength 13.
            Columns.Add(new ModelColumn("CANT_REM")
            { 
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // CARGO_EMPR is one of four 167 columns with MaxLength 30. The other three are
            // DOMI_EMPRE, FIRMA_EMPR and LEYENDA.
            Columns.Add(new ModelColumn("CARGO_EMPR")
            { 
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // CC_CONT and CC_CTACTE are the first of 16 columns declared as 52/2. None of the 52
            // entries uses any other length.
            Columns.Add(new ModelColumn("CC_CONT")
            { 
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CC_CTACTE")
            { 
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // CFONDO_PM and CFUNICA_PM open the group of eight 62/8 columns. The rest of that
            // group is CTA_PRO_OC, NINT_FCTER, NRO_FC_GEN and the three PROX_ columns.
            Columns.Add(new ModelColumn("CFONDO_PM")
            { 
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CFUNICA_PM")
            { 
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // The three CIERRE_ columns, with suffixes CON, EMI and PAG, are the only entries in
            // the table that use type id 61.
            Columns.Add(new ModelColumn("CIERRE_CON")
            { 
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CIERRE_EMI")
            { 
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CIERRE_PAG")
            { 
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // CITI_OPERA and CITI_TIPO are both 167/1 and nullable.
            Columns.Add(new ModelColumn("CITI_OPERA")
            { 
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CITI_TIPO")
            { 
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // CLAS_H_CRE starts eleven CLAS_H_ columns with suffixes CRE, DEB, DES, DEV, EMB, FAC,
            // IMP, OC, OP, REM and SC. These are the only entries with MaxLength 6. Each suffix
            // has a matching CLASIF_ column further down.
            Columns.Add(new ModelColumn("CLAS_H_CRE")
            { 
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CLAS_H_DEB")
            { 
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CLAS_H_DES")
            { 
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CLAS_H_DEV")
            { 
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CLAS_H_EMB")
            { 
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CLAS_H_FAC")
            { 
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CLAS_H_IMP")
            { 
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CLAS_H_OC")
            { 
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CLAS_H_OP")
            { 
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CLAS_H_REM")
            { 
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CLAS_H_SC")
            { 
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            // The eleven CLASIF_ columns use exactly the same suffixes, in the same order, as the
            // CLAS_H_ columns above. These are declared 104/1, whereas the CLAS_H_ ones are 167/6.
            Columns.Add(new ModelColumn("CLASIF_CRE")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CLASIF_DEB")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CLASIF_DES")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CLASIF_DEV")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CLASIF_EMB")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CLASIF_FAC")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CLASIF_IMP")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CLASIF_OC")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CLASIF_OP")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CLASIF_REM")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CLASIF_SC")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // COD_IVA follows the fixed 52/2 shape. COD_RETENC right after it is 167/1.
            Columns.Add(new ModelColumn("COD_IVA")
            { 
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_RETENC")
            { 
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COMP_EN_OC")
            { 
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // CONTAC_DTE and EMAIL_DTE are the only two entries with MaxLength 40. In the same
            // _DTE group, TEL_DTE has 20 and RECEP_DTE has 1, all under type id 167.
            Columns.Add(new ModelColumn("CONTAC_DTE")
            { 
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CONTR_CLA")
            { 
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // COP_NO_VAL is another 52/2 column, declared the same as COD_IVA.
            Columns.Add(new ModelColumn("COP_NO_VAL")
            { 
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // COTIZACION repeats the 106/13 declaration used by CANT_REM.
            Columns.Add(new ModelColumn("COTIZACION")
            { 
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // CTA_PRO_OC and the next entry, CTO_PRO_OC, differ by one letter but not in shape.
            // The first is 62/8 and the second is 167 with MaxLength 10.
            Columns.Add(new ModelColumn("CTA_PRO_OC")
            { 
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CTO_PRO_OC")
            { 
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            // Of the nine CTR_ columns, seven are 167/1: CAREFA, CONDIC, CUIT, CUOTAS, F_CONT,
            // F_EMIS and TASIEN. The other two are 104/1.
            Columns.Add(new ModelColumn("CTR_CAREFA")
            { 
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CTR_CONDIC")
            { 
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CTR_CUIT")
            { 
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CTR_CUOTAS")
            { 
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CTR_F_CONT")
            { 
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CTR_F_EMIS")
            { 
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // CTR_NTOTRE and CTR_NUMTOT are the two CTR_ columns declared with 104 rather than
            // 167.
            Columns.Add(new ModelColumn("CTR_NTOTRE")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CTR_NUMTOT")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CTR_TASIEN")
            { 
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // CUIT_EMPRE and N_ORD_PAGO are the two 167 columns with MaxLength 13. The number 13
            // matches the 106 columns, but the type id differs.
            Columns.Add(new ModelColumn("CUIT_EMPRE")
            { 
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            // CUM_RG1361 is a 104/1 column like the others of that id.
            Columns.Add(new ModelColumn("CUM_RG1361")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // D_CONDICIO is a 52/2 column.
            Columns.Add(new ModelColumn("D_CONDICIO")
            { 
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DEF_TASIEN")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_ANTIG")
            { 
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // DESC_CLA, DESC_CLAS1 and DESC_CLAS2 are all 167 with MaxLength 20. DESC_ANTIG and
            // DESC_EN_OC, also in the DESC_ prefix, have MaxLength 1.
            Columns.Add(new ModelColumn("DESC_CLA")
            { 
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_CLAS1")
            { 
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_CLAS2")
            { 
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_EN_OC")
            { 
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // DIAS_CH_PM is one of the 16 columns declared as 52/2.
            Columns.Add(new ModelColumn("DIAS_CH_PM")
            { 
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DIFE_COMP")
            { 
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // DOMI_EMPRE shares MaxLength 30 with CARGO_EMPR and FIRMA_EMPR.
            Columns.Add(new ModelColumn("DOMI_EMPRE")
            { 
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // DUPLICA is another 167/1 nullable column.
            Columns.Add(new ModelColumn("DUPLICA")
            { 
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // ED_CFONDO and EDIT_EMBAR are 104/1, while EDIT_N_INT after them is 167/1.
            Columns.Add(new ModelColumn("ED_CFONDO")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EDIT_EMBAR")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EDIT_N_INT")
            { 
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EMAIL_DTE")
            { 
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EMI_OC_GEN")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECH_CONT")
            { 
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // FILLER is the only entry with MaxLength 100. Apart from that length, it is declared
            // like any other nullable 167 column.
            Columns.Add(new ModelColumn("FILLER")
            { 
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FIRMA_EMPR")
            { 
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("GENERA_COS")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // GUARDA_COPIA_PDF_OP is 167/1. It belongs by name with the PDF path columns, which
            // use much larger lengths.
            Columns.Add(new ModelColumn("GUARDA_COPIA_PDF_OP")
            { 
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // HASIEN_FAC, HASIEN_NC and HASIEN_ND are 167 with MaxLength 2. They use the same
            // suffixes and shape as TASIEN_FAC, TASIEN_NC and TASIEN_ND further down.
            Columns.Add(new ModelColumn("HASIEN_FAC")
            { 
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HASIEN_NC")
            { 
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HASIEN_ND")
            { 
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // ID_CPA10 is one of only two entries with IsNullable false and one of only two with
            // type id 56. It is the sole column listed in the PK_CPA10 index at the end of the
            // constructor.
            Columns.Add(new ModelColumn("ID_CPA10")
            { 
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_TYPS_ETIQUETA has the same 56/4 type and length as ID_CPA10 but is nullable. Here
            // the shared type id does not imply a shared nullability.
            Columns.Add(new ModelColumn("ID_TYPS_ETIQUETA")
            { 
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // II_L and II_S, like IVA_L and IVA_S further down, are paired _L/_S columns declared
            // as 104/1.
            Columns.Add(new ModelColumn("II_L")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("II_S")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // IMG_PATH_PDF and PATH_PDF are the two longest entries, both 167 with MaxLength 255.
            // TIPO_PATH_PDF, with the same stem, has MaxLength 2.
            Columns.Add(new ModelColumn("IMG_PATH_PDF")
            { 
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            // IMP_ASIENT, IMP_FACCRE and IMPOR_RETE continue the 104/1 nullable run.
            Columns.Add(new ModelColumn("IMP_ASIENT")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMP_FACCRE")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPOR_RETE")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // IMPRIME_ETIQUETA_INGRESO_REMITO is the only non-key column with IsNullable false.
            // Every other entry apart from ID_CPA10 is declared nullable.
            Columns.Add(new ModelColumn("IMPRIME_ETIQUETA_INGRESO_REMITO")
            { 
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            // IMPRIME_OC is 104/1, unlike IMPRIME_ETIQUETA_INGRESO_REMITO above it, which is 167/1
            // and not nullable.
            Columns.Add(new ModelColumn("IMPRIME_OC")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // IVA_FLETE and IVA_S_FLET are 52/2. IVA_L and IVA_S between them are 104/1, so the
            // IVA_ prefix spans two type ids.
            Columns.Add(new ModelColumn("IVA_FLETE")
            { 
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IVA_L")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IVA_S")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IVA_S_FLET")
            { 
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // LEY_MON_CT and LEY_MON_EX share 167 with MaxLength 10. CTO_PRO_OC is the only other
            // column with that length.
            Columns.Add(new ModelColumn("LEY_MON_CT")
            { 
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEY_MON_EX")
            { 
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYE_EN_OC")
            { 
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // LEYENDA has MaxLength 30, whereas LEYE_EN_OC just above it has MaxLength 1.
            Columns.Add(new ModelColumn("LEYENDA")
            { 
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // LOCA_EMPRE is one of the six 167 columns with MaxLength 20.
            Columns.Add(new ModelColumn("LOCA_EMPRE")
            { 
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // LONG_FAM_P, LONG_GRU_P and LONG_IND_P form a trio declared identically as 52/2.
            Columns.Add(new ModelColumn("LONG_FAM_P")
            { 
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LONG_GRU_P")
            { 
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LONG_IND_P")
            { 
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // MESES_IMP is another 52/2 column.
            Columns.Add(new ModelColumn("MESES_IMP")
            { 
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // MINIMO_FP, MINIMO_NC and MINIMO_ND use the same three suffixes as AUTORIZ_FP,
            // AUTORIZ_NC and AUTORIZ_ND, and all three are 106/13.
            Columns.Add(new ModelColumn("MINIMO_FP")
            { 
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MINIMO_NC")
            { 
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MINIMO_ND")
            { 
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // MO_SUS_ART and MO_SUS_GE are both 167/1.
            Columns.Add(new ModelColumn("MO_SUS_ART")
            { 
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MO_SUS_GE")
            { 
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // MOD_INFIVA, MODI_OC, MODI_TOTAL and MODIF_ASIE are all 104/1, while MODALIDAD among
            // them is 167/1.
            Columns.Add(new ModelColumn("MOD_INFIVA")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MODALIDAD")
            { 
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MODI_OC")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MODI_TOTAL")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MODIF_ASIE")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // MONEDA_IMP is 167/1, which differs from the 104 used by the IMP_ columns.
            Columns.Add(new ModelColumn("MONEDA_IMP")
            { 
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // N_ING_BRUT is 167 with MaxLength 20, and N_ORD_PAGO right after it has MaxLength 13.
            Columns.Add(new ModelColumn("N_ING_BRUT")
            { 
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_ORD_PAGO")
            { 
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            // NINT_FCTER and NRO_FC_GEN are both part of the 62/8 group.
            Columns.Add(new ModelColumn("NINT_FCTER")
            { 
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // NOM_EMPRES has MaxLength 60, the same as RUTA_XML and RUTAXMLHIS. Those three are
            // the only entries with that length.
            Columns.Add(new ModelColumn("NOM_EMPRES")
            { 
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            // NRO_AUT_PM and NUM_PREIMP are 104/1, unlike the numeric-typed NRO_FC_GEN and
            // NRO_LISTA_ETIQUETA around them.
            Columns.Add(new ModelColumn("NRO_AUT_PM")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NRO_FC_GEN")
            { 
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // NRO_LISTA_ETIQUETA is 52/2. It sits apart in type from the other ETIQUETA columns:
            // ID_TYPS_ETIQUETA is 56/4 and IMPRIME_ETIQUETA_INGRESO_REMITO is 167/1.
            Columns.Add(new ModelColumn("NRO_LISTA_ETIQUETA")
            { 
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NUM_PREIMP")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // OB_ING_FAC, OB_ING_NCD and OC_OBLIGATORIA are all 104/1 nullable columns.
            Columns.Add(new ModelColumn("OB_ING_FAC")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("OB_ING_NCD")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("OC_OBLIGATORIA")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // P_RET_CPR is 167/1, while PAGA_DIF and PAGO_CHE that follow are 104/1.
            Columns.Add(new ModelColumn("P_RET_CPR")
            { 
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PAGA_DIF")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PAGO_CHE")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PATH_PDF")
            { 
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            // PERMITE_REIMPRIMIR_OP, PLAN_EN_OC, PREC_EN_OC, PRECIO_FAC and PROV_EN_OC all use
            // 167/1. PROV_DEF among them uses MaxLength 2.
            Columns.Add(new ModelColumn("PERMITE_REIMPRIMIR_OP")
            { 
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PLAN_EN_OC")
            { 
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PREC_EN_OC")
            { 
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRECIO_FAC")
            { 
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PROV_DEF")
            { 
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PROV_EN_OC")
            { 
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // PROX_EMBAR, PROX_N_INT and PROX_PM are the last three members of the 62/8 group.
            Columns.Add(new ModelColumn("PROX_EMBAR")
            { 
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PROX_N_INT")
            { 
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PROX_PM")
            { 
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // REC_MAS_OC, RECEP_DTE and REF_SOLIC are 167/1. REIN_SERIE and RNI after them switch
            // back to 104/1.
            Columns.Add(new ModelColumn("REC_MAS_OC")
            { 
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RECEP_DTE")
            { 
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("REF_SOLIC")
            { 
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("REIN_SERIE")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RNI")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // RUTA_XML and RUTAXMLHIS share 167 with MaxLength 60.
            Columns.Add(new ModelColumn("RUTA_XML")
            { 
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RUTAXMLHIS")
            { 
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            // SELEC_COMP, SIEMP_CLA and SIN_STK_SC are 167/1 nullable columns.
            Columns.Add(new ModelColumn("SELEC_COMP")
            { 
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SIEMP_CLA")
            { 
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // SIGLA_CUIT and SIGLAS_IVA are the only 167 entries with MaxLength 8. That length
            // also appears in the 61 and 62 columns, but under a different type id.
            Columns.Add(new ModelColumn("SIGLA_CUIT")
            { 
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SIGLAS_IVA")
            { 
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SIN_STK_SC")
            { 
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // The TAL_ columns come in pairs for OC and SC. The _EDI member of each pair is 167/1
            // and the _HAB member is 52/2.
            Columns.Add(new ModelColumn("TAL_OC_EDI")
            { 
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TAL_OC_HAB")
            { 
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TAL_SC_EDI")
            { 
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TAL_SC_HAB")
            { 
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // TASIEN_FAC, TASIEN_NC and TASIEN_ND mirror the HASIEN_ trio exactly, all 167 with
            // MaxLength 2.
            Columns.Add(new ModelColumn("TASIEN_FAC")
            { 
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TASIEN_NC")
            { 
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TASIEN_ND")
            { 
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // The four TC_ columns combine NC or ND with ASTK or NSTK. They are the only entries
            // with MaxLength 3.
            Columns.Add(new ModelColumn("TC_NC_ASTK")
            { 
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TC_NC_NSTK")
            { 
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TC_ND_ASTK")
            { 
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TC_ND_NSTK")
            { 
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TEL_DTE")
            { 
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // TEXT_EN_OC is 167/1, while TEXTOS_OC right after it is 104/1.
            Columns.Add(new ModelColumn("TEXT_EN_OC")
            { 
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TEXTOS_OC")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // TIP_DOC_DE is the last of the 16 columns declared as 52/2.
            Columns.Add(new ModelColumn("TIP_DOC_DE")
            { 
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // TIPEA_ART and TIPEA_ART_FAC are both 167/1.
            Columns.Add(new ModelColumn("TIPEA_ART")
            { 
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPEA_ART_FAC")
            { 
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_PATH_PDF")
            { 
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // The eight USA_ columns, from USA_CLASIF to USA_SOLIC, are all 104/1 and nullable.
            Columns.Add(new ModelColumn("USA_CLASIF")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USA_FAC_PE")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USA_FELECT")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USA_OC")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USA_PM")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USA_PRO_AR")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USA_SECTOR")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USA_SOLIC")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // VALI_IMPUE, VALIDA_CAE and VERIF_CTA continue the 104/1 pattern.
            Columns.Add(new ModelColumn("VALI_IMPUE")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VALIDA_CAE")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VERIF_CTA")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // VERIF_DESV is the last column added. It is 167/1, unlike VERIF_CTA before it, which
            // is 104/1.
            Columns.Add(new ModelColumn("VERIF_DESV")
            { 
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // PK_CPA10 is the only index and is marked both unique and primary key. Its Columns
            // list holds the single name ID_CPA10, one of the two columns declared with IsNullable
            // false. IndexType is set to 1 and is not derived from anything else in this file.
            Indexes.Add(new ModelIndex("PK_CPA10")
            { 
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CPA10" }
            });
        }
    }
}

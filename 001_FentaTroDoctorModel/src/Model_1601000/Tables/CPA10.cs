/*
 * Builds the column and index description of the CPA10 table as model objects. The constructor
 * first hands the table name to the ModelTable base. It then appends one ModelColumn per column to
 * the inherited Columns collection, each with a SystemTypeId, a MaxLength and an IsNullable flag
 * set in an object initializer. Last, it appends a single ModelIndex to Indexes, which refers to
 * its column by name as a plain string. Columns are added in name order, with an underscore
 * sorting ahead of letters and digits.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    
    /// <summary>
    /// Declares no fields, properties or methods of its own. All of its content is built by the
    /// constructor and stored in the Columns and Indexes members it inherits from ModelTable.
    /// </summary>
    public class CPA10 : ModelTable
    {
        /// <summary>
        /// Each construction runs the whole sequence below in order: the base call receives
        /// "CPA10", the column blocks append one after another, and PK_CPA10 is appended last,
        /// after ID_CPA10 already exists as a column. The index names its column only by string, so
        /// deleting or renaming ID_CPA10 without editing the index leaves PK_CPA10 naming a column
        /// that no block adds.
        /// </summary>
        public CPA10()
            : base("CPA10")
        {
            // Every column block has this shape. Across this table a given SystemTypeId is always
            // paired with one MaxLength: 104 with 1, 52 with 2, 56 with 4, 61 and 62 with 8, and
            // 106 with 13. Only 167 appears with varying lengths, here 1 but elsewhere up to 255
            // and once -1. A new block that copies one of the fixed ids keeps this pairing only if
            // it copies the matching length as well.
            Columns.Add(new ModelColumn("ACT_PRECIO_REPOSICION")
            {
            	 SystemTypeId = 167,
            	 MaxLength = 1,
            	 IsNullable = true
            });
            // Same id, length and nullability as ACT_PRECIO_REPOSICION; the two ACT_PRECIO_
            // columns differ only in name.
            Columns.Add(new ModelColumn("ACT_PRECIO_ULTIMA_COMPRA")
            {
            	 SystemTypeId = 167,
            	 MaxLength = 1,
            	 IsNullable = true
            });
            // Placed after both ACT_PRECIO_ columns because the ordering in this file puts an
            // underscore before any letter, so "ACT_" sorts ahead of "ACTI". A plain
            // character-code comparison would order these the other way, since an underscore has a
            // higher code than an uppercase letter.
            Columns.Add(new ModelColumn("ACTIVA_CLA")
            {
            	 SystemTypeId = 104,
            	 MaxLength = 1,
            	 IsNullable = true
            });
            // Shares the "AG" prefix with the AGR_AR_ group below but uses id 104, while every
            // AGR_AR_ column uses 167. Both sides use length 1.
            Columns.Add(new ModelColumn("AG_ART_REC")
            {
            	 SystemTypeId = 104,
            	 MaxLength = 1,
            	 IsNullable = true
            });
            // First of the seven AGR_AR_ columns (CLA, COM, GES, PRO, SEC, SOL, SUC). All seven
            // use id 167 with length 1 and are nullable. AGR_ART_SC and AGRART_REM follow with the
            // same three settings.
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
            // "AGR_AR_SUC" precedes "AGR_ART_SC" because at the seventh character an underscore
            // sorts before "T". "AGRART_REM" then follows because "AGR_" sorts before "AGRA".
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
            // Returns to id 104. Columns whose names start with AGRUP do not share a type: the
            // next one uses 167, and the two after it use 104.
            Columns.Add(new ModelColumn("AGRUP_CONC")
            {
            	 SystemTypeId = 104,
            	 MaxLength = 1,
            	 IsNullable = true
            });
            // AGRUPA_ARTIC_REMITO is declared with 167, while AGRUPA_ARTICULO_DESPACHO and
            // AGRUPA_ARTICULO_EMBARQUE use 104. A similar name is therefore no guide to the id;
            // read each block.
            Columns.Add(new ModelColumn("AGRUPA_ARTIC_REMITO")
            {
            	 SystemTypeId = 167,
            	 MaxLength = 1,
            	 IsNullable = true
            });
            Columns.Add(new ModelColumn("AGRUPA_ARTICULO_DESPACHO")
            {
            	 SystemTypeId = 104,
            	 MaxLength = 1,
            	 IsNullable = true
            });
            Columns.Add(new ModelColumn("AGRUPA_ARTICULO_EMBARQUE")
            {
            	 SystemTypeId = 104,
            	 MaxLength = 1,
            	 IsNullable = true
            });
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
            // Sorted ahead of AUTOMATICO and the AUTORIZ_ group because "AUT_" precedes "AUTO"
            // under the underscore-first order.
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
            // First of six AUTORIZ_ columns. FP, NC, ND, OP and PM use id 104, but OC uses 167,
            // all with length 1. Code that reads the group in one loop has to allow for both ids.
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
            // The one AUTORIZ_ column with id 167 instead of 104. Its length and nullability match
            // the rest of the group.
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
            // "BO_CONTROL" comes before "BORRA_DIF" by the same underscore-first rule. Both use id
            // 104 with length 1.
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
            // First of four CAL_RET_ columns (GA, IB, IV, OT). All four use id 104 with length 1
            // and are nullable.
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
            // First column with id 106. Every 106 column in this table uses MaxLength 13:
            // CANT_REM, COTIZACION, IMPORTE_REQUIERE_AUTORIZACION_OC and the three MINIMO_
            // columns.
            Columns.Add(new ModelColumn("CANT_REM")
            {
            	 SystemTypeId = 106,
            	 MaxLength = 13,
            	 IsNullable = true
            });
            // Length 30, the same as DOMI_EMPRE, FIRMA_EMPR and LEYENDA. The other company-style
            // columns differ: LOCA_EMPRE is 20, CUIT_EMPRE is 13 and NOM_EMPRES is 60.
            Columns.Add(new ModelColumn("CARGO_EMPR")
            {
            	 SystemTypeId = 167,
            	 MaxLength = 30,
            	 IsNullable = true
            });
            // Id 52 always comes with length 2 in this table. This applies to CC_CONT, CC_CTACTE,
            // COD_IVA, COP_NO_VAL, D_CONDICIO, DIAS_CH_PM, the two IVA_..._FLET(E) columns, the
            // three LONG_ columns, MESES_IMP, NRO_LISTA_ETIQUETA, TAL_OC_HAB and TAL_SC_HAB.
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
            // Id 62 with length 8 is shared by exactly eight columns: CFONDO_PM, CFUNICA_PM,
            // CTA_PRO_OC, NINT_FCTER, NRO_FC_GEN and the three PROX_ columns.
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
            // The three CIERRE_ columns (CON, EMI, PAG) are the only ones declared with id 61.
            // Each uses length 8, the same length as the id 62 columns, so length alone cannot
            // tell the two groups apart.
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
            // CITI_OPERA and CITI_TIPO both use id 167 with length 1.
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
            // First of eleven CLAS_H_ columns (CRE, DEB, DES, DEV, EMB, FAC, IMP, OC, OP, REM,
            // SC). Each uses id 167 with length 6. Every suffix reappears in the CLASIF_ group, in
            // the same order, with id 104 and length 1, so the two groups line up one to one by
            // suffix.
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
            // Start of the CLASIF_ group. It follows CLAS_H_SC because "CLAS_" sorts before
            // "CLASI". Its eleven suffixes match the CLAS_H_ group, so adding a suffix to only one
            // group breaks the one-to-one pairing.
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
            // COD_IVA uses id 52 with length 2, while COD_RETENC directly below uses 167 with
            // length 1. Both are nullable.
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
            // Length 40, the same as EMAIL_DTE. The other _DTE columns differ: TEL_DTE is 20 and
            // RECEP_DTE is 1, all with id 167.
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
            // Id 52 with length 2, following the fixed pairing for that id.
            Columns.Add(new ModelColumn("COP_NO_VAL")
            {
            	 SystemTypeId = 52,
            	 MaxLength = 2,
            	 IsNullable = true
            });
            // Id 106 with length 13, like the other 106 columns listed at CANT_REM.
            Columns.Add(new ModelColumn("COTIZACION")
            {
            	 SystemTypeId = 106,
            	 MaxLength = 13,
            	 IsNullable = true
            });
            // CTA_PRO_OC and CTO_PRO_OC differ by one letter in name, but this one uses id 62 with
            // length 8 and the next uses 167 with length 10.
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
            // First of nine CTR_ columns. CAREFA, CONDIC, CUIT, CUOTAS, F_CONT, F_EMIS and TASIEN
            // use id 167, while NTOTRE and NUMTOT use 104. All nine have length 1.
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
            // Id 167 with length 13, so a 14-character value is one character over the declared
            // size. The same length is used by N_ORD_PAGO.
            Columns.Add(new ModelColumn("CUIT_EMPRE")
            {
            	 SystemTypeId = 167,
            	 MaxLength = 13,
            	 IsNullable = true
            });
            Columns.Add(new ModelColumn("CUIT_OBLIGATORIO")
            {
            	 SystemTypeId = 167,
            	 MaxLength = 1,
            	 IsNullable = true
            });
            // Id 104 with length 1. The digits in the name do not affect its position, since "CUM"
            // already sorts after "CUIT".
            Columns.Add(new ModelColumn("CUM_RG1361")
            {
            	 SystemTypeId = 104,
            	 MaxLength = 1,
            	 IsNullable = true
            });
            // "D_CONDICIO" precedes "DEF_TASIEN" and the DEFECTO_ columns because the underscore
            // after "D" sorts ahead of "E".
            Columns.Add(new ModelColumn("D_CONDICIO")
            {
            	 SystemTypeId = 52,
            	 MaxLength = 2,
            	 IsNullable = true
            });
            // DEF_TASIEN uses id 104, while CTR_TASIEN uses 167 with length 1 and the TASIEN_
            // group uses 167 with length 2. The shared TASIEN fragment does not imply a shared
            // type.
            Columns.Add(new ModelColumn("DEF_TASIEN")
            {
            	 SystemTypeId = 104,
            	 MaxLength = 1,
            	 IsNullable = true
            });
            // First of three DEFECTO_COMPROBANTE_REFERENCIA_ columns (FACTURA, FACTURA_REMITO,
            // REMITO), each with id 167 and length 3. Three EDITA_COMPROBANTE_REFERENCIA_ columns
            // below use the same suffixes with id 167 and length 1.
            Columns.Add(new ModelColumn("DEFECTO_COMPROBANTE_REFERENCIA_FACTURA")
            {
            	 SystemTypeId = 167,
            	 MaxLength = 3,
            	 IsNullable = true
            });
            Columns.Add(new ModelColumn("DEFECTO_COMPROBANTE_REFERENCIA_FACTURA_REMITO")
            {
            	 SystemTypeId = 167,
            	 MaxLength = 3,
            	 IsNullable = true
            });
            Columns.Add(new ModelColumn("DEFECTO_COMPROBANTE_REFERENCIA_REMITO")
            {
            	 SystemTypeId = 167,
            	 MaxLength = 3,
            	 IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_ANTIG")
            {
            	 SystemTypeId = 167,
            	 MaxLength = 1,
            	 IsNullable = true
            });
            // DESC_CLA, DESC_CLAS1 and DESC_CLAS2 all use length 20. The DESC_ANTIG and DESC_EN_OC
            // columns around them use length 1.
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
            // Id 52 with length 2. It sorts after the DESC_ columns because "DI" follows "DE".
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
            // DISTRIBUCION_GASTOS_DESPACHO and DISTRIBUCION_MANUAL_EN_COMPROBANTES_RELACIONADOS
            // both use id 104 with length 1.
            Columns.Add(new ModelColumn("DISTRIBUCION_GASTOS_DESPACHO")
            {
            	 SystemTypeId = 104,
            	 MaxLength = 1,
            	 IsNullable = true
            });
            Columns.Add(new ModelColumn("DISTRIBUCION_MANUAL_EN_COMPROBANTES_RELACIONADOS")
            {
            	 SystemTypeId = 104,
            	 MaxLength = 1,
            	 IsNullable = true
            });
            Columns.Add(new ModelColumn("DOMI_EMPRE")
            {
            	 SystemTypeId = 167,
            	 MaxLength = 30,
            	 IsNullable = true
            });
            Columns.Add(new ModelColumn("DUPLICA")
            {
            	 SystemTypeId = 167,
            	 MaxLength = 1,
            	 IsNullable = true
            });
            // "ED_CFONDO" precedes "EDIT_EMBAR" under the underscore-first order. It uses id 104
            // with length 1.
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
            // Uses id 167, whereas EDIT_EMBAR just above uses 104; both have length 1. The EDITA_
            // columns follow because "EDIT_" sorts before "EDITA".
            Columns.Add(new ModelColumn("EDIT_N_INT")
            {
            	 SystemTypeId = 167,
            	 MaxLength = 1,
            	 IsNullable = true
            });
            // Pairs by suffix with DEFECTO_COMPROBANTE_REFERENCIA_FACTURA. The same id is used,
            // but the length is 1 instead of 3.
            Columns.Add(new ModelColumn("EDITA_COMPROBANTE_REFERENCIA_FACTURA")
            {
            	 SystemTypeId = 167,
            	 MaxLength = 1,
            	 IsNullable = true
            });
            Columns.Add(new ModelColumn("EDITA_COMPROBANTE_REFERENCIA_FACTURA_REMITO")
            {
            	 SystemTypeId = 167,
            	 MaxLength = 1,
            	 IsNullable = true
            });
            Columns.Add(new ModelColumn("EDITA_COMPROBANTE_REFERENCIA_REMITO")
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
            // "EMI_OC_GEN" follows "EMAIL_DTE" because "A" sorts before "I" at the third
            // character.
            Columns.Add(new ModelColumn("EMI_OC_GEN")
            {
            	 SystemTypeId = 104,
            	 MaxLength = 1,
            	 IsNullable = true
            });
            Columns.Add(new ModelColumn("FACTURA_REFERENCIA_OC_AGRUPA_ARTICULO")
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
            // Id 167 with length 100, the largest string length here apart from the two 255-length
            // path columns.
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
            Columns.Add(new ModelColumn("GUARDA_COPIA_PDF_OP")
            {
            	 SystemTypeId = 167,
            	 MaxLength = 1,
            	 IsNullable = true
            });
            // HASIEN_FAC, HASIEN_NC and HASIEN_ND use id 167 with length 2. The TASIEN_ group
            // later in the file carries the same three suffixes with the same settings.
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
            // One of only two columns declared with IsNullable false, and the single column named
            // by PK_CPA10. Id 56 with length 4 appears only here and on ID_TYPS_ETIQUETA.
            Columns.Add(new ModelColumn("ID_CPA10")
            {
            	 SystemTypeId = 56,
            	 MaxLength = 4,
            	 IsNullable = false
            });
            // Same id and length as ID_CPA10 but nullable, and it is not part of any index added
            // in this constructor.
            Columns.Add(new ModelColumn("ID_TYPS_ETIQUETA")
            {
            	 SystemTypeId = 56,
            	 MaxLength = 4,
            	 IsNullable = true
            });
            // II_L and II_S use id 104 with length 1, as do IVA_L and IVA_S further down.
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
            // Length 255, the same as PATH_PDF. Together they are the largest positive MaxLength
            // values in this table.
            Columns.Add(new ModelColumn("IMG_PATH_PDF")
            {
            	 SystemTypeId = 167,
            	 MaxLength = 255,
            	 IsNullable = true
            });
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
            // Id 106 with length 13. The related MONEDA_EXPRESION_IMPORTE_AUTORIZAR_OC column
            // further down uses 167 with length 1.
            Columns.Add(new ModelColumn("IMPORTE_REQUIERE_AUTORIZACION_OC")
            {
            	 SystemTypeId = 106,
            	 MaxLength = 13,
            	 IsNullable = true
            });
            // The other column declared with IsNullable false. Unlike ID_CPA10, it is not named by
            // PK_CPA10. Every column other than these two is declared nullable.
            Columns.Add(new ModelColumn("IMPRIME_ETIQUETA_INGRESO_REMITO")
            {
            	 SystemTypeId = 167,
            	 MaxLength = 1,
            	 IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPRIME_OC")
            {
            	 SystemTypeId = 104,
            	 MaxLength = 1,
            	 IsNullable = true
            });
            // INFORMA_USUARIO_INGRESO_ESTADO_OC and INFORMA_USUARIO_MODIFICADOR_ESTADO_OC both use
            // id 104 with length 1.
            Columns.Add(new ModelColumn("INFORMA_USUARIO_INGRESO_ESTADO_OC")
            {
            	 SystemTypeId = 104,
            	 MaxLength = 1,
            	 IsNullable = true
            });
            Columns.Add(new ModelColumn("INFORMA_USUARIO_MODIFICADOR_ESTADO_OC")
            {
            	 SystemTypeId = 104,
            	 MaxLength = 1,
            	 IsNullable = true
            });
            // Id 52 with length 2, like IVA_S_FLET. IVA_L and IVA_S, which sit between them, use
            // 104 with length 1.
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
            // LEY_MON_CT and LEY_MON_EX both use id 167 with length 10. They sort before
            // LEYE_EN_OC and LEYENDA because "LEY_" precedes "LEYE".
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
            // "LEYE_EN_OC" precedes "LEYENDA" by the underscore-first rule. It has length 1, while
            // LEYENDA has 30.
            Columns.Add(new ModelColumn("LEYE_EN_OC")
            {
            	 SystemTypeId = 167,
            	 MaxLength = 1,
            	 IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA")
            {
            	 SystemTypeId = 167,
            	 MaxLength = 30,
            	 IsNullable = true
            });
            // Length 20 with id 167.
            Columns.Add(new ModelColumn("LOCA_EMPRE")
            {
            	 SystemTypeId = 167,
            	 MaxLength = 20,
            	 IsNullable = true
            });
            // LONG_FAM_P, LONG_GRU_P and LONG_IND_P all use id 52 with length 2.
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
            // Id 52 with length 2.
            Columns.Add(new ModelColumn("MESES_IMP")
            {
            	 SystemTypeId = 52,
            	 MaxLength = 2,
            	 IsNullable = true
            });
            // MINIMO_FP, MINIMO_NC and MINIMO_ND use id 106 with length 13. Their suffixes match
            // three of the AUTORIZ_ columns, which use 104.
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
            // MO_SUS_ART and MO_SUS_GE sort ahead of MOD_INFIVA and MODALIDAD because "MO_"
            // precedes "MOD".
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
            // "MODI_TOTAL" precedes "MODIF_ASIE" because "MODI_" sorts before "MODIF". Both use id
            // 104 with length 1.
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
            // Id 167 with length 1; it sorts before MONEDA_IMP because "E" precedes "I".
            Columns.Add(new ModelColumn("MONEDA_EXPRESION_IMPORTE_AUTORIZAR_OC")
            {
            	 SystemTypeId = 167,
            	 MaxLength = 1,
            	 IsNullable = true
            });
            Columns.Add(new ModelColumn("MONEDA_IMP")
            {
            	 SystemTypeId = 167,
            	 MaxLength = 1,
            	 IsNullable = true
            });
            // Length 20. N_ORD_PAGO next uses length 13. Both precede NINT_FCTER because "N_"
            // sorts before "NI".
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
            Columns.Add(new ModelColumn("NINT_FCTER")
            {
            	 SystemTypeId = 62,
            	 MaxLength = 8,
            	 IsNullable = true
            });
            // Length 60, the longest of the company-style columns (DOMI_EMPRE 30, LOCA_EMPRE 20,
            // CUIT_EMPRE 13).
            Columns.Add(new ModelColumn("NOM_EMPRES")
            {
            	 SystemTypeId = 167,
            	 MaxLength = 60,
            	 IsNullable = true
            });
            Columns.Add(new ModelColumn("NRO_AUT_PM")
            {
            	 SystemTypeId = 104,
            	 MaxLength = 1,
            	 IsNullable = true
            });
            // Id 62 with length 8, one of the eight columns sharing that pairing.
            Columns.Add(new ModelColumn("NRO_FC_GEN")
            {
            	 SystemTypeId = 62,
            	 MaxLength = 8,
            	 IsNullable = true
            });
            // Id 52 with length 2.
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
            // The only negative MaxLength in this table. A length check written as value.Length <=
            // MaxLength would reject every non-empty value for this column, so -1 cannot be read
            // as an ordinary limit.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
            	 SystemTypeId = 167,
            	 MaxLength = -1,
            	 IsNullable = true
            });
            // First of five OC_DESC_LEYENDA_ columns, numbered 1 to 5. Each uses id 167 with
            // length 60.
            Columns.Add(new ModelColumn("OC_DESC_LEYENDA_1")
            {
            	 SystemTypeId = 167,
            	 MaxLength = 60,
            	 IsNullable = true
            });
            Columns.Add(new ModelColumn("OC_DESC_LEYENDA_2")
            {
            	 SystemTypeId = 167,
            	 MaxLength = 60,
            	 IsNullable = true
            });
            Columns.Add(new ModelColumn("OC_DESC_LEYENDA_3")
            {
            	 SystemTypeId = 167,
            	 MaxLength = 60,
            	 IsNullable = true
            });
            Columns.Add(new ModelColumn("OC_DESC_LEYENDA_4")
            {
            	 SystemTypeId = 167,
            	 MaxLength = 60,
            	 IsNullable = true
            });
            Columns.Add(new ModelColumn("OC_DESC_LEYENDA_5")
            {
            	 SystemTypeId = 167,
            	 MaxLength = 60,
            	 IsNullable = true
            });
            // Id 104 with length 1. It sorts between the OC_DESC_ and OC_SUGIERE_ columns because
            // "D" < "O" < "S".
            Columns.Add(new ModelColumn("OC_OBLIGATORIA")
            {
            	 SystemTypeId = 104,
            	 MaxLength = 1,
            	 IsNullable = true
            });
            // OC_SUGIERE_INGRESO_LEYENDAS and OC_SUGIERE_INGRESO_TEXTOS both use id 167 with
            // length 1.
            Columns.Add(new ModelColumn("OC_SUGIERE_INGRESO_LEYENDAS")
            {
            	 SystemTypeId = 167,
            	 MaxLength = 1,
            	 IsNullable = true
            });
            Columns.Add(new ModelColumn("OC_SUGIERE_INGRESO_TEXTOS")
            {
            	 SystemTypeId = 167,
            	 MaxLength = 1,
            	 IsNullable = true
            });
            // "P_RET_CPR" sorts ahead of every PA-prefixed column because the underscore sorts
            // before "A".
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
            // Length 255, the same as IMG_PATH_PDF. TIPO_PATH_PDF, later in the file, uses the
            // same id with length 2.
            Columns.Add(new ModelColumn("PATH_PDF")
            {
            	 SystemTypeId = 167,
            	 MaxLength = 255,
            	 IsNullable = true
            });
            Columns.Add(new ModelColumn("PERFIL_OBLIGATORIO")
            {
            	 SystemTypeId = 167,
            	 MaxLength = 1,
            	 IsNullable = true
            });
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
            // Id 167 with length 2. PROV_EN_OC next uses length 1.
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
            // PROX_EMBAR, PROX_N_INT and PROX_PM each use id 62 with length 8.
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
            // REC_MAS_OC precedes RECEP_DTE under the underscore-first order. Both use id 167 with
            // length 1.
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
            // Id 104 with length 1. The two RG_3685_ columns after it use 167, with lengths 3 and
            // 1.
            Columns.Add(new ModelColumn("RG_3572_GENERA_INFORMACION_PROVEEDOR")
            {
            	 SystemTypeId = 104,
            	 MaxLength = 1,
            	 IsNullable = true
            });
            Columns.Add(new ModelColumn("RG_3685_COMPROBANTE_COMPRAS_OCASIONAL")
            {
            	 SystemTypeId = 167,
            	 MaxLength = 3,
            	 IsNullable = true
            });
            Columns.Add(new ModelColumn("RG_3685_TIPO_OPERACION_COMPRAS_OCASIONAL")
            {
            	 SystemTypeId = 167,
            	 MaxLength = 1,
            	 IsNullable = true
            });
            // "RG3327" comes after all RG_ columns because the underscore sorts ahead of the digit
            // "3" here. A character-code comparison would place it first.
            Columns.Add(new ModelColumn("RG3327")
            {
            	 SystemTypeId = 167,
            	 MaxLength = 1,
            	 IsNullable = true
            });
            // Id 104 with length 1.
            Columns.Add(new ModelColumn("RNI")
            {
            	 SystemTypeId = 104,
            	 MaxLength = 1,
            	 IsNullable = true
            });
            // RUTA_XML and RUTAXMLHIS both use id 167 with length 60, ordered by the
            // underscore-first rule.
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
            // SIGLA_CUIT and SIGLAS_IVA both use length 8. "SIGLA_" sorts before "SIGLAS".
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
            // TAL_OC_EDI uses id 167 with length 1, and TAL_OC_HAB uses 52 with length 2. The
            // TAL_SC_ pair repeats exactly the same split.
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
            // TASIEN_FAC, TASIEN_NC and TASIEN_ND use id 167 with length 2, matching the HASIEN_
            // group suffix for suffix.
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
            // TC_NC_ASTK, TC_NC_NSTK, TC_ND_ASTK and TC_ND_NSTK all use id 167 with length 3.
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
            // Length 20 with id 167.
            Columns.Add(new ModelColumn("TEL_DTE")
            {
            	 SystemTypeId = 167,
            	 MaxLength = 20,
            	 IsNullable = true
            });
            Columns.Add(new ModelColumn("TEXT_EN_OC")
            {
            	 SystemTypeId = 167,
            	 MaxLength = 1,
            	 IsNullable = true
            });
            // Uses id 104, while TEXT_EN_OC just above uses 167; both have length 1.
            Columns.Add(new ModelColumn("TEXTOS_OC")
            {
            	 SystemTypeId = 104,
            	 MaxLength = 1,
            	 IsNullable = true
            });
            // "TIP_DOC_DE" sorts before "TIPEA_ART" and "TIPO_PATH_PDF" by the underscore-first
            // rule. It uses length 2.
            Columns.Add(new ModelColumn("TIP_DOC_DE")
            {
            	 SystemTypeId = 167,
            	 MaxLength = 2,
            	 IsNullable = true
            });
            // TIPEA_ART and TIPEA_ART_FAC both use id 167 with length 1. The shorter name sorts
            // first because it is a prefix of the longer one.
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
            // TRASLADA_SECTOR_EN_OC, TRASLADA_SOLICITANTE_EN_OC and TRASLADA_SUCURSAL_EN_OC each
            // use id 167 with length 1.
            Columns.Add(new ModelColumn("TRASLADA_SECTOR_EN_OC")
            {
            	 SystemTypeId = 167,
            	 MaxLength = 1,
            	 IsNullable = true
            });
            Columns.Add(new ModelColumn("TRASLADA_SOLICITANTE_EN_OC")
            {
            	 SystemTypeId = 167,
            	 MaxLength = 1,
            	 IsNullable = true
            });
            Columns.Add(new ModelColumn("TRASLADA_SUCURSAL_EN_OC")
            {
            	 SystemTypeId = 167,
            	 MaxLength = 1,
            	 IsNullable = true
            });
            // First of eight USA_ columns (CLASIF, FAC_PE, FELECT, OC, PM, PRO_AR, SECTOR, SOLIC).
            // All eight use id 104 with length 1 and are nullable.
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
            // "VALI_IMPUE" precedes "VALIDA_CAE" because "VALI_" sorts before "VALID". Both use id
            // 104 with length 1.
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
            // VERIF_CTA uses id 104, while VERIF_DESV, the last column, uses 167; both have length
            // 1.
            Columns.Add(new ModelColumn("VERIF_CTA")
            {
            	 SystemTypeId = 104,
            	 MaxLength = 1,
            	 IsNullable = true
            });
            Columns.Add(new ModelColumn("VERIF_DESV")
            {
            	 SystemTypeId = 167,
            	 MaxLength = 1,
            	 IsNullable = true
            });
            // Appended after every column, so ID_CPA10 already exists when the index refers to it
            // by name. It is marked both unique and primary key over that one column, which is
            // declared not nullable above. IndexType is set to 1 with no further detail here.
            Indexes.Add(new ModelIndex("PK_CPA10")
            {
            	 IsUnique = true,
            	 IsPrimaryKey = true,
            	 IndexType = 1,
            	 Columns = new List<string>{"ID_CPA10"}
            });
        }
    }
}

/*
 * Describes one database table, SBA90, entirely as literal data. The parameterless constructor
 * hands the table's name to ModelTable's constructor and sets CopiarEmpresaBorrar. It then fills
 * the inherited Columns collection with ModelColumn objects and the Indexes collection with eight
 * ModelIndex objects. Nothing is computed or read at run time, so every instance carries the same
 * description, laid out as columns first and indexes last. Indexes refer to columns only by name
 * string, so the two halves must agree, and the single non-nullable column ID_SBA90 is also the
 * sole column of the primary key.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// SBA90 declares no members of its own. All it contributes is state set on inherited
    /// ModelTable members inside the constructor, so the class can be instantiated freely and each
    /// instance holds an identical schema description.
    /// </summary>
    public class SBA90 : ModelTable
    {
        /// <summary>
        /// The literal passed to the base constructor is repeated in the key column ID_SBA90 and
        /// the index name PK_SBA90. Nothing here derives one from another, so renaming the table
        /// means changing all three by hand.
        /// </summary>
        public SBA90() : 
                base("SBA90")
        {
            // Wrapping true in Nullable<bool> sets the flag explicitly instead of leaving it null.
            // Any code that tells an unset value apart from true therefore sees it as set. This
            // constructor never reads the flag back.
            this.CopiarEmpresaBorrar = new Nullable<bool>(true);
            // Across the whole list, MaxLength depends only on SystemTypeId for ids 62 (8), 56
            // (4), 52 (2), 61 (8), 104 (1) and 106 (13). Only id 167 carries a per-column length,
            // and here it is 500, the largest in the table. A new column with one of the fixed ids
            // should copy that pairing; for example, a 62 column takes 8 like CTA below.
            this.Columns.Add(new ModelColumn("BUFFER")
            {
                SystemTypeId = 167,
                MaxLength = 500,
                IsNullable = true
            });
            // CTA is the second key of IX_0, after TER. CTAFINAL, next, shares its id and length
            // but appears in no index.
            this.Columns.Add(new ModelColumn("CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CTAFINAL")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // DIA, FILLER and HORA_REC are id 167 columns with lengths 3, 20 and 8. None of them
            // belongs to any index, so their definitions can change without touching the index
            // section.
            this.Columns.Add(new ModelColumn("DIA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("HORA_REC")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            // ID_SBA90 is the only column with IsNullable false. It is the single column of
            // PK_SBA90 at the end, and SQL databases do not allow null in primary key columns.
            // Every other column accepts null, including all members of the unique index IX_6.
            this.Columns.Add(new ModelColumn("ID_SBA90")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IDE, length 1, is the leading key of IX_1, IX_2 and IX_3 and the third key of IX_0.
            // It is left out of the unique IX_6.
            this.Columns.Add(new ModelColumn("IDE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // LOTE, length 4, belongs to both IX_3 and IX_6. TALOTE_ORIG further down has the same
            // id and length but no index.
            this.Columns.Add(new ModelColumn("LOTE")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("NOM")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // R14_N_INT is the second key of IX_1 and the first key of IX_6, so changing its name
            // or id affects both index definitions.
            this.Columns.Add(new ModelColumn("R14_N_INT")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // R15_N_CHEQ and R15_N_CHRA appear together in IX_2 and IX_6, and both index lists put
            // R15_N_CHRA first. That is the reverse of their order in this column list, so the
            // index lists do not follow the order of Columns.
            this.Columns.Add(new ModelColumn("R15_N_CHEQ")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("R15_N_CHRA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // R4_ID_BANCO opens the block of R4-prefixed columns and is the only column of IX_4.
            // It uses id 56 with length 4, the same pairing as ID_SBA90 and RENGLON.
            this.Columns.Add(new ModelColumn("R4_ID_BANCO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("R4_N_INT_O")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("R4_N_SUCUR")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // The three R4BARRA_ columns share id 52 and length 2 and differ only by the suffixes
            // R2, RE and SA. The same triple recurs in R4FECHA_, in R4N_COMP_ and R4T_COMP_ as 2,
            // R and S, and in R4HIST_ as RE2, REC and SAL, so the R4 block is laid out in parallel
            // sets of three.
            this.Columns.Add(new ModelColumn("R4BARRA_R2")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("R4BARRA_RE")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("R4BARRA_SA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("R4C_POSTAL")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("R4CLEARING")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("R4CLIENTE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("R4CTA_CART")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("R4CTA_DEST")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("R4CTA_RECEP")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("R4CUENTA_N")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("R4CUENTA_T")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("R4DIAS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("R4ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // Every id 61 column in the table has length 8. The R4 block has six of them:
            // R4F_EMISIO, R4F_REGIST and the four R4FECHA_ columns.
            this.Columns.Add(new ModelColumn("R4F_EMISIO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("R4F_REGIST")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("R4FECHA_CH")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("R4FECHA_R2")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("R4FECHA_RE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("R4FECHA_SA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("R4FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // Id 104 columns all have length 1. The R4 block has three, one per suffix of its
            // triple, and the R5 block has five.
            this.Columns.Add(new ModelColumn("R4HIST_RE2")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("R4HIST_REC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("R4HIST_SAL")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // R4IMPORTE_ and R5IMPORTE_ use id 106 with length 13, whereas TAIMPORTE in the TA
            // block is id 167 with length 14. Code that moves values between these columns cannot
            // assume they share a type id.
            this.Columns.Add(new ModelColumn("R4IMPORTE_")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("R4N_CHEQUE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("R4N_COMP_2")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("R4N_COMP_R")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("R4N_COMP_S")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("R4N_CUIT")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("R4PROVEEDO")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            // R4RAZON_EMIS, at length 60, ties with R5ORDEN as the widest column after BUFFER.
            this.Columns.Add(new ModelColumn("R4RAZON_EMIS")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("R4REGISTRA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("R4SUC_BANCO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("R4T_COMP_2")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("R4T_COMP_R")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("R4T_COMP_S")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("R4TIPO_CHE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("R4TIPO_SAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // The R4ULT_ trio (BARR, N_CO, T_CO) repeats the id and length of R4BARRA_, R4N_COMP_
            // and R4T_COMP_: 52 with 2, 167 with 14 and 167 with 3.
            this.Columns.Add(new ModelColumn("R4ULT_BARR")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("R4ULT_N_CO")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("R4ULT_T_CO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // R5_ID_BANCO starts the R5 block and is the sole column of IX_5, just as R4_ID_BANCO
            // is the sole column of IX_4.
            this.Columns.Add(new ModelColumn("R5_ID_BANCO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // The R5 block uses its own suffixes: EM, PA and RE on R5BARRA_; E, P and R on
            // R5N_COMP_ and R5T_COMP_; and EMI, PAS and REC on R5HIST_. R5FECHA_ carries those
            // three plus CH and CO.
            this.Columns.Add(new ModelColumn("R5BARRA_EM")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("R5BARRA_PA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("R5BARRA_RE")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("R5CLEARING")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("R5CTA_BANC")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // R5CTA_EMIS is the only R5 column in IX_6, where it sits second, right after
            // R14_N_INT. No R4 column is in that index.
            this.Columns.Add(new ModelColumn("R5CTA_EMIS")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("R5DIAS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("R5ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("R5F_REGIST")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("R5FECHA_CH")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("R5FECHA_CO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("R5FECHA_EM")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("R5FECHA_PA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("R5FECHA_RE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("R5FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("R5HIST_EMI")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("R5HIST_PAS")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("R5HIST_REC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("R5IMPORTE_")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("R5M_CONC_E")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("R5M_CONC_R")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("R5N_COMP_E")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("R5N_COMP_P")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("R5N_COMP_R")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("R5ORDEN")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("R5PROVEEDO")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("R5T_COMP_E")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("R5T_COMP_P")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("R5T_COMP_R")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("R5TIPO_CHE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // R5ULT_BARR, R5ULT_N_CO and R5ULT_T_CO repeat the R4ULT_ pairings of id and length
            // exactly.
            this.Columns.Add(new ModelColumn("R5ULT_BARR")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("R5ULT_N_CO")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("R5ULT_T_CO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // RENGLON is the last key of IX_0, after TER, CTA and IDE.
            this.Columns.Add(new ModelColumn("RENGLON")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // The TA-prefixed block runs from here to TATIPO_CUPON. TAIMPORTE, TACANTCUOT and
            // TAFVTO in it are id 167 with fixed lengths rather than one of the fixed-length ids.
            this.Columns.Add(new ModelColumn("TAANULADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TACANTCUOT")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // Five of the seven id 106 columns sit in the TA block: TACOEF_ACRED, TACOEF_VENTA,
            // TACOMISION, TANETO_TOT and TAPORC_DESC.
            this.Columns.Add(new ModelColumn("TACOEF_ACRED")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TACOEF_VENTA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TACOMISION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // TACTA comes right after IDE in IX_3. In IX_6 it comes right after the R14, R5 and
            // R15 columns.
            this.Columns.Add(new ModelColumn("TACTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // TAFECHA is the only id 61 column in the TA block and the last key of IX_6. It is not
            // in IX_3, so IX_6 holds IX_3's keys minus IDE, with this date added.
            this.Columns.Add(new ModelColumn("TAFECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TAFVTO")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            // TAID_PLAN_TARJETA and TAID_PROMOCION_TARJETA are the last id 56 columns. Unlike
            // R4_ID_BANCO and R5_ID_BANCO, neither has an index.
            this.Columns.Add(new ModelColumn("TAID_PLAN_TARJETA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TAID_PROMOCION_TARJETA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TAIMPORTE")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TALOTE_ORIG")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TANAUTORIZ")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            // TANCUPON is the last key of IX_3 and the next-to-last key of IX_6.
            this.Columns.Add(new ModelColumn("TANCUPON")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TANDOC")
            {
                SystemTypeId = 167,
                MaxLength = 9,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TANETO_TOT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TANOMBRE")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // TANROSUC is the only id 52 column outside the R4, R5 and R15 groups. It follows
            // TACTA in both IX_3 and IX_6.
            this.Columns.Add(new ModelColumn("TANROSUC")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TAORIGEN")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TAPORC_DESC")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TARECNO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TASELECCION")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TASOCIO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TATDOC")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TATELEFONO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TATIPO_CUPON")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // TER, at length 38, is the leading key of IX_0 and appears in no other index.
            this.Columns.Add(new ModelColumn("TER")
            {
                SystemTypeId = 167,
                MaxLength = 38,
                IsNullable = true
            });
            // TERM_ID and LOTE are the two names without the TA prefix inside the
            // TACTA-to-TANCUPON run that IX_3 and IX_6 share, with TERM_ID placed between TANROSUC
            // and LOTE.
            this.Columns.Add(new ModelColumn("TERM_ID")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            // TIPOCHE, the last column added, has the same id and length as R4TIPO_CHE and
            // R5TIPO_CHE but no prefix and no index.
            this.Columns.Add(new ModelColumn("TIPOCHE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // Index entries name columns by plain strings, so the compiler cannot check them
            // against the Columns list. Every name in these lists currently matches a column added
            // above, and a renamed column must be renamed here too. IndexType is 2 for all seven
            // IX_ indexes and 1 only for the primary key.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TER",
                    "CTA",
                    "IDE",
                    "RENGLON"
                }
            });
            // IX_1 and IX_2 both begin with IDE and then take the R14 or R15 columns. Those same
            // columns, without IDE, open the unique IX_6.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "IDE",
                    "R14_N_INT"
                }
            });
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "IDE",
                    "R15_N_CHRA",
                    "R15_N_CHEQ"
                }
            });
            // IX_3 holds six keys: IDE, then TACTA, TANROSUC, TERM_ID, LOTE and TANCUPON. The last
            // five reappear in this same order inside IX_6.
            this.Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "IDE",
                    "TACTA",
                    "TANROSUC",
                    "TERM_ID",
                    "LOTE",
                    "TANCUPON"
                }
            });
            // IX_4 and IX_5 each index a single column. Their one-element lists end with a
            // trailing comma, which C# collection initializers accept.
            this.Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "R4_ID_BANCO",
                }
            });
            this.Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "R5_ID_BANCO",
                }
            });
            // IX_6 is the only unique index besides the primary key. Its ten keys are R14_N_INT,
            // R5CTA_EMIS, the R15 pair, IX_3's keys without IDE, and TAFECHA, so two rows clash
            // only when all ten values agree. Every one of these columns is nullable, so whether
            // rows holding nulls count as duplicates depends on the database that builds the
            // index.
            this.Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "R14_N_INT",
                    "R5CTA_EMIS",
                    "R15_N_CHRA",
                    "R15_N_CHEQ",
                    "TACTA",
                    "TANROSUC",
                    "TERM_ID",
                    "LOTE",
                    "TANCUPON",
                    "TAFECHA"
                }
            });
            // PK_SBA90 is the only entry with IsPrimaryKey true and IndexType 1. Its one column,
            // ID_SBA90, is the only column declared non-nullable.
            this.Indexes.Add(new ModelIndex("PK_SBA90")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_SBA90",
                }
            });
        }
    }
}

/*
 * Declares the expected layout of table SBA90 in the same way as the other table models: the
 * constructor names the table through the ModelTable base, adds one ModelColumn per column, then
 * one ModelIndex per index. Columns are added in name order, with an underscore sorting ahead of
 * letters and digits ahead of letters (R4_ID_BANCO before R4BARRA_R2, R5ULT_T_CO before RENGLON).
 * Indexes follow, with the primary key last. Index entries name their columns as plain strings, so
 * each name in an index list must match a column added above exactly.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class SBA90 : ModelTable
    {
        public SBA90() : base("SBA90")
        {
            // BUFFER is the widest column, with code 167 and MaxLength 500. Across these models,
            // 167 is the only code whose MaxLength varies (from 1 to 500). Every other code keeps
            // one length: 62 and 61 with 8, 56 with 4, 52 with 2, 104 with 1 and 106 with 13.
            this.Columns.Add(new ModelColumn("BUFFER") { SystemTypeId = 167, MaxLength = 500, IsNullable = true });
            this.Columns.Add(new ModelColumn("CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CTAFINAL") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("DIA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_REC") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            // ID_SBA90 is the one non-nullable column and the sole member of PK_SBA90. Every other
            // column is declared nullable, including all nine in the unique IX_6.
            this.Columns.Add(new ModelColumn("ID_SBA90") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IDE leads IX_1, IX_2 and IX_3 and is third in IX_0, so it belongs to four of the
            // seven secondary indexes, but not to the unique IX_6.
            this.Columns.Add(new ModelColumn("IDE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // LOTE appears in IX_3 and in IX_6, in both cases between TERM_ID and TANCUPON.
            this.Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("NOM") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // R14_N_INT pairs with IDE in IX_1 and opens the nine-column unique IX_6.
            this.Columns.Add(new ModelColumn("R14_N_INT") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // R15_N_CHEQ and R15_N_CHRA are indexed together, in the order R15_N_CHRA then
            // R15_N_CHEQ, both in IX_2 and in IX_6.
            this.Columns.Add(new ModelColumn("R15_N_CHEQ") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("R15_N_CHRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // Columns prefixed R4 and R5 form two families that share many suffixes: _ID_BANCO,
            // CLEARING, DIAS, ESTADO, F_REGIST, FECHA_CH, FILLER, IMPORTE_, PROVEEDO, TIPO_CHE,
            // ULT_BARR, ULT_N_CO and ULT_T_CO. Each shared suffix has the same type code and
            // length in both families; for example, R4_ID_BANCO and R5_ID_BANCO are both code 56
            // with length 4.
            this.Columns.Add(new ModelColumn("R4_ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("R4_N_INT_O") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("R4_N_SUCUR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // R4BARRA_R2, R4BARRA_RE and R4BARRA_SA start three parallel groups, one each for the
            // suffixes R2, RE and SA. Each group has a BARRA column (code 52), a FECHA column
            // (61), a HIST column (104, suffixed RE2, REC and SAL) and an N_COMP/T_COMP pair (167
            // with lengths 13 and 3, suffixed _2, _R and _S).
            this.Columns.Add(new ModelColumn("R4BARRA_R2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("R4BARRA_RE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("R4BARRA_SA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("R4C_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("R4CLEARING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("R4CLIENTE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("R4CTA_CART") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("R4CTA_DEST") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("R4CUENTA_N") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("R4CUENTA_T") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("R4DIAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("R4ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("R4F_EMISIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("R4F_REGIST") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("R4FECHA_CH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("R4FECHA_R2") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("R4FECHA_RE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("R4FECHA_SA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("R4FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Every code-104 column has MaxLength 1. The R4 family has three: HIST_RE2, HIST_REC
            // and HIST_SAL. The R5 family has five: its three HIST columns plus M_CONC_E and
            // M_CONC_R.
            this.Columns.Add(new ModelColumn("R4HIST_RE2") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("R4HIST_REC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("R4HIST_SAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // R4IMPORTE_ uses code 106 with MaxLength 13, the same pair as R5IMPORTE_,
            // TACOEF_ACRED, TACOEF_VENTA, TACOMISION, TANETO_TOT and TAPORC_DESC. TAIMPORTE, by
            // contrast, is declared with code 167 and length 11.
            this.Columns.Add(new ModelColumn("R4IMPORTE_") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("R4N_CHEQUE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("R4N_COMP_2") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("R4N_COMP_R") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("R4N_COMP_S") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("R4N_CUIT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("R4PROVEEDO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // R4RAZON_EMIS and R5ORDEN, both code 167 with length 60, are the longest text columns
            // after BUFFER; TER follows at 38.
            this.Columns.Add(new ModelColumn("R4RAZON_EMIS") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("R4REGISTRA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("R4SUC_BANCO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("R4T_COMP_2") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("R4T_COMP_R") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("R4T_COMP_S") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("R4TIPO_CHE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("R4TIPO_SAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("R4ULT_BARR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("R4ULT_N_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("R4ULT_T_CO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // R5_ID_BANCO mirrors R4_ID_BANCO (code 56, length 4), and each has its own
            // single-column index: IX_5 and IX_4 respectively.
            this.Columns.Add(new ModelColumn("R5_ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // R5BARRA_EM, R5BARRA_PA and R5BARRA_RE start the R5 counterpart of the R4 suffix
            // groups, one each for EM, PA and RE. Each group has a BARRA column (52), a FECHA
            // column (61), a HIST column (104, as EMI, PAS and REC) and an N_COMP/T_COMP pair (167
            // with 13 and 3, as _E, _P and _R).
            this.Columns.Add(new ModelColumn("R5BARRA_EM") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("R5BARRA_PA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("R5BARRA_RE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("R5CLEARING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("R5CTA_BANC") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // R5CTA_EMIS is the only R5 column in the unique IX_6, where it sits second, after
            // R14_N_INT.
            this.Columns.Add(new ModelColumn("R5CTA_EMIS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("R5DIAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("R5ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Beyond its three suffix groups, R5 has R5F_REGIST, R5FECHA_CH and R5FECHA_CO, all
            // code 61 with length 8. The matching R4 set is R4F_EMISIO, R4F_REGIST and R4FECHA_CH.
            this.Columns.Add(new ModelColumn("R5F_REGIST") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("R5FECHA_CH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("R5FECHA_CO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("R5FECHA_EM") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("R5FECHA_PA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("R5FECHA_RE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("R5FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("R5HIST_EMI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("R5HIST_PAS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("R5HIST_REC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("R5IMPORTE_") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("R5M_CONC_E") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("R5M_CONC_R") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("R5N_COMP_E") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("R5N_COMP_P") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("R5N_COMP_R") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("R5ORDEN") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("R5PROVEEDO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("R5T_COMP_E") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("R5T_COMP_P") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("R5T_COMP_R") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("R5TIPO_CHE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("R5ULT_BARR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("R5ULT_N_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("R5ULT_T_CO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // RENGLON sorts after every R-plus-digit column because digits precede letters. It
            // closes the four-column IX_0 key: TER, CTA, IDE, RENGLON.
            this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("TAANULADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("TACANTCUOT") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TACOEF_ACRED") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("TACOEF_VENTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("TACOMISION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("TACTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("TAFECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // TAFVTO is declared code 167 with length 6, while TAFECHA beside it uses code 61 with
            // length 8.
            this.Columns.Add(new ModelColumn("TAFVTO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // TAID_PLAN_TARJETA and TAID_PROMOCION_TARJETA share the code 56, length 4 pair of the
            // ID columns, but the table declares no foreign keys at all and no index on either of
            // them.
            this.Columns.Add(new ModelColumn("TAID_PLAN_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("TAID_PROMOCION_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("TAIMPORTE") { SystemTypeId = 167, MaxLength = 11, IsNullable = true });
            this.Columns.Add(new ModelColumn("TALOTE_ORIG") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("TANAUTORIZ") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("TANCUPON") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("TANDOC") { SystemTypeId = 167, MaxLength = 9, IsNullable = true });
            this.Columns.Add(new ModelColumn("TANETO_TOT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("TANOMBRE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // TANROSUC is second of the five columns TACTA, TANROSUC, TERM_ID, LOTE and TANCUPON,
            // which end both IX_3 and IX_6 in that same order.
            this.Columns.Add(new ModelColumn("TANROSUC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TAORIGEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("TAPORC_DESC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("TARECNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("TASELECCION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("TASOCIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("TATDOC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("TATELEFONO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("TATIPO_CUPON") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // TER, code 167 with length 38, is the first column of IX_0.
            this.Columns.Add(new ModelColumn("TER") { SystemTypeId = 167, MaxLength = 38, IsNullable = true });
            this.Columns.Add(new ModelColumn("TERM_ID") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPOCHE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 through IX_5 are all declared non-unique with IndexType 2; IndexType 1 appears
            // only on PK_SBA90.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TER", "CTA", "IDE", "RENGLON" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IDE", "R14_N_INT" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IDE", "R15_N_CHRA", "R15_N_CHEQ" } });
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IDE", "TACTA", "TANROSUC", "TERM_ID", "LOTE", "TANCUPON" } });
            this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "R4_ID_BANCO" } });
            this.Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "R5_ID_BANCO" } });
            // IX_6 is the only unique index besides the primary key, and its uniqueness covers the
            // whole nine-value combination. Two rows that match on the first eight columns but
            // hold different TANCUPON values still satisfy it; a row repeating all nine values
            // does not. Adding or removing a column here changes which rows count as duplicates.
            this.Indexes.Add(new ModelIndex("IX_6") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "R14_N_INT", "R5CTA_EMIS", "R15_N_CHRA", "R15_N_CHEQ", "TACTA", "TANROSUC", "TERM_ID", "LOTE", "TANCUPON" } });
            // PK_SBA90 is the only entry with IsPrimaryKey true and IndexType 1, and it covers
            // ID_SBA90 alone.
            this.Indexes.Add(new ModelIndex("PK_SBA90") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SBA90" } });
        }
    }
}

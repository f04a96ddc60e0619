/*
 * Declares the layout of SBA90, a wide table with 120 columns and eight indexes and no logic of
 * its own. The constructor names the table through the ModelTable base, adds every column, and
 * then adds indexes that refer to those column names. Besides a few unprefixed columns, most names
 * fall into prefixed groups: R4, R5, TA, R14_ and R15_. Each index combines columns from one or
 * more of these groups. The constructor adds nothing to ForeignKeys, so no column here is declared
 * as a link to another table.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class SBA90 : ModelTable
    {
        /// <summary>
        /// All columns are added before any index, so every name an index lists already exists in
        /// Columns when the index is registered. An index naming a column that is not added here
        /// would describe a key over a column the table does not have.
        /// </summary>
        public SBA90()
            : base("SBA90")
        {
            // BUFFER has the largest length in the table at 500. Across this file, each type id
            // keeps a single MaxLength: 56 is always 4, 62 and 61 are always 8, 52 is always 2,
            // 104 is always 1 and 106 is always 13. Only type 167 varies, from 1 up to 500.
            Columns.Add(new ModelColumn("BUFFER") { SystemTypeId = 167, MaxLength = 500, IsNullable = true });
            // CTA is the second key column of IX_0, after TER. CTAFINAL has the same type and
            // length but appears in no index.
            Columns.Add(new ModelColumn("CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CTAFINAL") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DIA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_REC") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            // ID_SBA90 is the only non-nullable column among the 120, and it alone forms PK_SBA90.
            // Every other column may be left empty in a row.
            Columns.Add(new ModelColumn("ID_SBA90") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IDE has a length of 1. It is the leading column of IX_1, IX_2 and IX_3 and the third
            // column of IX_0, so most of the secondary indexes split rows by this value first.
            Columns.Add(new ModelColumn("IDE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NOM") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // R14_N_INT is the second key of IX_1 and the first key of the unique IX_6.
            Columns.Add(new ModelColumn("R14_N_INT") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // R15_N_CHEQ and R15_N_CHRA are indexed together. IX_2 orders them IDE, R15_N_CHRA,
            // R15_N_CHEQ, and IX_6 keeps the same CHRA-before-CHEQ order.
            Columns.Add(new ModelColumn("R15_N_CHEQ") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("R15_N_CHRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // R4_ID_BANCO is indexed alone by IX_4, which gives lookups by this value their own
            // index even though no foreign key is declared on it.
            Columns.Add(new ModelColumn("R4_ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("R4_N_INT_O") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("R4_N_SUCUR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("R4BARRA_R2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("R4BARRA_RE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("R4BARRA_SA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("R4C_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("R4CLEARING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("R4CLIENTE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("R4CTA_CART") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("R4CTA_DEST") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("R4CUENTA_N") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("R4CUENTA_T") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("R4DIAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("R4ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // R4F_EMISIO, R4F_REGIST and the R4FECHA_ columns all use type 61 with length 8. The
            // R5F_/R5FECHA_ group and TAFECHA follow the same pattern.
            Columns.Add(new ModelColumn("R4F_EMISIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("R4F_REGIST") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("R4FECHA_CH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("R4FECHA_R2") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("R4FECHA_RE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("R4FECHA_SA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("R4FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The three R4HIST_ columns use type 104 with length 1, the same as the R5HIST_ and
            // R5M_CONC_ columns further down.
            Columns.Add(new ModelColumn("R4HIST_RE2") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("R4HIST_REC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("R4HIST_SAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // R4IMPORTE_ uses type 106 with length 13, as do R5IMPORTE_, TACOEF_ACRED,
            // TACOEF_VENTA, TACOMISION, TANETO_TOT and TAPORC_DESC. TAIMPORTE instead uses type
            // 167 with length 11, so it does not share their declaration.
            Columns.Add(new ModelColumn("R4IMPORTE_") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("R4N_CHEQUE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // The R4N_COMP_ and R4T_COMP_ columns come in pairs with lengths 13 and 3, matching
            // the suffixes _2, _R and _S. The same 13/3 pairing recurs in R4ULT_N_CO/R4ULT_T_CO
            // and in the R5 group.
            Columns.Add(new ModelColumn("R4N_COMP_2") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("R4N_COMP_R") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("R4N_COMP_S") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("R4N_CUIT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("R4PROVEEDO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("R4RAZON_EMIS") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("R4REGISTRA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("R4SUC_BANCO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("R4T_COMP_2") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("R4T_COMP_R") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("R4T_COMP_S") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("R4TIPO_CHE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("R4TIPO_SAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("R4ULT_BARR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("R4ULT_N_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("R4ULT_T_CO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // The R5 group mirrors much of R4. Both have _ID_BANCO, CLEARING, DIAS, ESTADO,
            // FILLER, IMPORTE_, TIPO_CHE, ULT_BARR, ULT_N_CO and ULT_T_CO with the same type ids
            // and lengths. R5_ID_BANCO is indexed alone by IX_5, just as R4_ID_BANCO is by IX_4.
            Columns.Add(new ModelColumn("R5_ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("R5BARRA_EM") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("R5BARRA_PA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("R5BARRA_RE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("R5CLEARING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("R5CTA_BANC") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // R5CTA_EMIS is the second key column of the unique IX_6. It is the only R4 or R5
            // column that takes part in a uniqueness rule.
            Columns.Add(new ModelColumn("R5CTA_EMIS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("R5DIAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("R5ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("R5F_REGIST") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("R5FECHA_CH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("R5FECHA_CO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("R5FECHA_EM") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("R5FECHA_PA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("R5FECHA_RE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("R5FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("R5HIST_EMI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("R5HIST_PAS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("R5HIST_REC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("R5IMPORTE_") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("R5M_CONC_E") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("R5M_CONC_R") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("R5N_COMP_E") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("R5N_COMP_P") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("R5N_COMP_R") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("R5ORDEN") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("R5PROVEEDO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("R5T_COMP_E") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("R5T_COMP_P") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("R5T_COMP_R") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("R5TIPO_CHE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("R5ULT_BARR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("R5ULT_N_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("R5ULT_T_CO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // RENGLON closes IX_0 after TER, CTA and IDE, so rows sharing those three values are
            // ordered by this number within the index.
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TAANULADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TACANTCUOT") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TACOEF_ACRED") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TACOEF_VENTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TACOMISION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // TACTA, TANROSUC, TERM_ID, LOTE and TANCUPON form the same five-column tail, in the
            // same order, in both IX_3 (after IDE) and IX_6. LOTE itself is an unprefixed column
            // declared earlier.
            Columns.Add(new ModelColumn("TACTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TAFECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TAFVTO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("TAID_PLAN_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TAID_PROMOCION_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TAIMPORTE") { SystemTypeId = 167, MaxLength = 11, IsNullable = true });
            Columns.Add(new ModelColumn("TALOTE_ORIG") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TANAUTORIZ") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TANCUPON") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TANDOC") { SystemTypeId = 167, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("TANETO_TOT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TANOMBRE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("TANROSUC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TAORIGEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TAPORC_DESC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TARECNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TASELECCION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TASOCIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("TATDOC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TATELEFONO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("TATIPO_CUPON") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // TER has a length of 38 and is the leading column of IX_0, so that index serves
            // searches that start from a TER value.
            Columns.Add(new ModelColumn("TER") { SystemTypeId = 167, MaxLength = 38, IsNullable = true });
            Columns.Add(new ModelColumn("TERM_ID") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TIPOCHE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // The composite indexes only help a query that supplies their leading columns. IX_0
            // needs TER first, while IX_1, IX_2 and IX_3 need IDE first.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TER", "CTA", "IDE", "RENGLON" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "IDE", "R14_N_INT" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "IDE", "R15_N_CHRA", "R15_N_CHEQ" } });
            // IX_3 has six columns: IDE followed by the five-column tail it shares with IX_6. It
            // is not unique, so many rows may share the full combination.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "IDE", "TACTA", "TANROSUC", "TERM_ID", "LOTE", "TANCUPON" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "R4_ID_BANCO" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "R5_ID_BANCO" } });
            // IX_6 is the only unique secondary index, and it spans nine columns that are all
            // nullable. Uniqueness applies to the whole combination, so rows may agree on any
            // eight of them as long as one differs. For example, two rows with the same TACTA,
            // TANROSUC, TERM_ID, LOTE and TANCUPON are accepted when their R14_N_INT values
            // differ.
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "R14_N_INT", "R5CTA_EMIS", "R15_N_CHRA", "R15_N_CHEQ", "TACTA", "TANROSUC", "TERM_ID", "LOTE", "TANCUPON" } });
            // PK_SBA90 is the only index with type 1; all the others use type 2.
            Indexes.Add(new ModelIndex("PK_SBA90") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_SBA90" } });
        }
    }
}

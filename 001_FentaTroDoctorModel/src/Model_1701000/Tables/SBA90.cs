/*
 * Describes the SBA90 table as a fixed schema. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns and Indexes collections with 120 column definitions
 * and eight index definitions. Each column has a numeric SystemTypeId, a MaxLength and a
 * nullability flag. Each index lists its columns as name strings, so a renamed column must also be
 * renamed in every index list that mentions it. Nothing here reads or writes rows; the class only
 * describes the table's shape.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// SBA90 declares no members besides the constructor, so every change to the table's shape goes
    /// into the constructor body, inside the Columns or Indexes block.
    /// </summary>
    public class SBA90 : ModelTable
    {
        /// <summary>
        /// The name passed to base is the class name, and it appears again inside the ID_SBA90
        /// column name and the PK_SBA90 index name.
        /// </summary>
        public SBA90()
            : base("SBA90")
        {
            // Columns
            Columns.Add(new ModelColumn("BUFFER") { SystemTypeId = 167, MaxLength = 500, IsNullable = true });
            // Except for SystemTypeId 167, each type id always has the same MaxLength in this
            // list: 62 and 61 always 8, 56 always 4, 52 always 2, 104 always 1 and 106 always 13.
            // Only the 167 columns vary, from 1 (IDE) up to 500 (BUFFER), so for them MaxLength is
            // a per-column limit and must be chosen for each new column.
            Columns.Add(new ModelColumn("CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CTAFINAL") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DIA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_REC") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            // Columns are listed by name, with an underscore sorting ahead of letters: ID_SBA90
            // comes before IDE, and R4_ID_BANCO before R4BARRA_R2. Columns that share a prefix end
            // up together, but the order is by name, not by role. ID_SBA90 is the only column with
            // IsNullable = false, and it is the only column in PK_SBA90. Every other column
            // accepts null, including all nine columns of the unique IX_6.
            Columns.Add(new ModelColumn("ID_SBA90") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IDE is the first column of IX_1, IX_2 and IX_3, and the third column of IX_0. It is
            // left out of IX_6.
            Columns.Add(new ModelColumn("IDE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NOM") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // R14_N_INT is the only column of IX_1 besides IDE, and it is the first column of
            // IX_6.
            Columns.Add(new ModelColumn("R14_N_INT") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("R15_N_CHEQ") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("R15_N_CHRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // The R4 block runs from here to R4ULT_T_CO. R4_ID_BANCO has its own one-column index,
            // IX_4, and R5_ID_BANCO mirrors it with IX_5.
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
            // R4 has six columns with type 61 (F_EMISIO, F_REGIST and four FECHA columns); R5 has
            // six as well, with different suffixes.
            Columns.Add(new ModelColumn("R4F_EMISIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("R4F_REGIST") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("R4FECHA_CH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("R4FECHA_R2") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("R4FECHA_RE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("R4FECHA_SA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("R4FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The three R4HIST columns share type 104 and length 1. R5 has three HIST columns of
            // the same shape plus two M_CONC columns.
            Columns.Add(new ModelColumn("R4HIST_RE2") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("R4HIST_REC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("R4HIST_SAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // R4IMPORTE_ and R5IMPORTE_ share type 106 and length 13, the same shape as the TA
            // coefficient, commission, net and discount columns.
            Columns.Add(new ModelColumn("R4IMPORTE_") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("R4N_CHEQUE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // N_COMP columns (length 13) and T_COMP columns (length 3) come in matching pairs by
            // suffix: 2, R and S for R4, and E, P and R for R5. ULT_N_CO and ULT_T_CO in each
            // block use the same 13/3 lengths.
            Columns.Add(new ModelColumn("R4N_COMP_2") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("R4N_COMP_R") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("R4N_COMP_S") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("R4N_CUIT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("R4PROVEEDO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // At 60, R4RAZON_EMIS and R5ORDEN are the widest columns after BUFFER.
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
            // The R5 block repeats many R4 suffixes with the same SystemTypeId and MaxLength:
            // ID_BANCO, CLEARING, DIAS, ESTADO, F_REGIST, FECHA_CH, FILLER, IMPORTE_, PROVEEDO,
            // TIPO_CHE and the ULT columns. Comparing the two blocks is the quickest consistency
            // check when one of them changes.
            Columns.Add(new ModelColumn("R5_ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("R5BARRA_EM") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("R5BARRA_PA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("R5BARRA_RE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("R5CLEARING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // R5CTA_BANC and R5CTA_EMIS share type 62 and length 8; only R5CTA_EMIS is used in an
            // index, as the second column of IX_6.
            Columns.Add(new ModelColumn("R5CTA_BANC") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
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
            // The R5M_CONC_E and R5M_CONC_R flags have no counterpart in the R4 block.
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
            // RENGLON is the last column of IX_0, after TER, CTA and IDE.
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The TA block runs from here to TATIPO_CUPON. Its columns TACTA, TANROSUC and
            // TANCUPON appear in IX_3 and IX_6.
            Columns.Add(new ModelColumn("TAANULADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TACANTCUOT") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TACOEF_ACRED") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TACOEF_VENTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TACOMISION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TACTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TAFECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TAFVTO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("TAID_PLAN_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TAID_PROMOCION_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // TAIMPORTE uses the variable-length id 167 with MaxLength 14, while R4IMPORTE_ and
            // R5IMPORTE_ use 106 with 13. Code reading amounts must handle the TA column
            // separately.
            Columns.Add(new ModelColumn("TAIMPORTE") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add(new ModelColumn("TALOTE_ORIG") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TANAUTORIZ") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TANCUPON") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TANDOC") { SystemTypeId = 167, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("TANETO_TOT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TANOMBRE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // TANROSUC is the second TA column in IX_3 and IX_6, after TACTA and before TERM_ID.
            Columns.Add(new ModelColumn("TANROSUC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TAORIGEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TAPORC_DESC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TARECNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TASELECCION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TASOCIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("TATDOC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TATELEFONO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("TATIPO_CUPON") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // TER is the first column of IX_0, so that index covers lookups that start from TER
            // alone or from TER with CTA.
            Columns.Add(new ModelColumn("TER") { SystemTypeId = 167, MaxLength = 38, IsNullable = true });
            // TERM_ID sits between TANROSUC and LOTE in both IX_3 and IX_6, and keeps that
            // position in each.
            Columns.Add(new ModelColumn("TERM_ID") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TIPOCHE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // Indexes
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TER", "CTA", "IDE", "RENGLON" } });
            // IX_0 and IX_1 through IX_5 all have IsUnique and IsPrimaryKey set to false and
            // IndexType 2. They only speed up lookups and let rows repeat their keys.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IDE", "R14_N_INT" } });
            // IX_2 lists R15_N_CHRA before R15_N_CHEQ, and IX_6 keeps that order.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IDE", "R15_N_CHRA", "R15_N_CHEQ" } });
            // IX_3 is the widest of the IDE-led indexes: after IDE come TACTA, TANROSUC, TERM_ID,
            // LOTE and TANCUPON.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IDE", "TACTA", "TANROSUC", "TERM_ID", "LOTE", "TANCUPON" } });
            // IX_4 and IX_5 each index a single bank id column, one for the R4 block and one for
            // the R5 block.
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "R4_ID_BANCO" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "R5_ID_BANCO" } });
            // IX_6 joins three key lists, each without IDE and in the same order as its source,
            // plus one extra column: R14_N_INT from IX_1, then R5CTA_EMIS, then R15_N_CHRA and
            // R15_N_CHEQ from IX_2, then the five TA, terminal and batch columns from IX_3. For
            // example, two rows that match on all nine columns but differ only in IDE share one
            // key. It is the only unique index besides the primary key.
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "R14_N_INT", "R5CTA_EMIS", "R15_N_CHRA", "R15_N_CHEQ", "TACTA", "TANROSUC", "TERM_ID", "LOTE", "TANCUPON" } });
            // PK_SBA90 is the only index with IsPrimaryKey = true and the only one with IndexType
            // 1. Its single column, ID_SBA90, is the table's only non-nullable column.
            Indexes.Add(new ModelIndex("PK_SBA90") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SBA90" } });
        }
    }
}

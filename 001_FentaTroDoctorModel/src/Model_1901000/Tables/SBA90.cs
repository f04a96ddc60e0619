/*
 * Describes the SBA90 table as plain data. Its constructor passes the table name to ModelTable,
 * then fills the inherited Columns and Indexes collections, so a single new SBA90() yields the
 * whole definition. Each column carries a numeric SystemTypeId, a MaxLength and a nullability
 * flag. Each index lists its key columns by name, in key order, with uniqueness, primary-key and
 * IndexType settings. Nothing here computes or checks anything, so keeping index column names in
 * step with the declared columns is done by hand.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    ///<summary>
    /// Table: SBA90
    /// Columns: 121
    /// Indexes: 8
    ///</summary>
    public class SBA90 : ModelTable
    {
        /// <summary>
        /// The base call runs before this body, so ModelTable gets the name SBA90 before any column
        /// or index is added. The body relies on the inherited Columns and Indexes collections
        /// already existing, since every statement adds to them directly. Each construction creates
        /// its own ModelColumn and ModelIndex objects, so two SBA90 instances share none of the
        /// objects made here.
        /// </summary>
        public SBA90()
            : base("SBA90")
        {
            // Each column entry sets three properties through an object initializer. In this list,
            // MaxLength is fixed for every SystemTypeId except 167: 56 always has 4, 52 always 2,
            // 62 and 61 always 8, 104 always 1 and 106 always 13. Columns with 167 carry their own
            // width, from 1 up to the 500 given here for BUFFER, so a new column of one of the
            // fixed ids keeps the same pairing.
            Columns.Add(new ModelColumn("BUFFER"){ SystemTypeId = 167, MaxLength = 500, IsNullable = true });
            Columns.Add(new ModelColumn("CTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CTAFINAL"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DIA"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_REC"){ SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            // ID_SBA90 is the only column with IsNullable set to false. It is also the sole key
            // column of PK_SBA90 at the end, so changing its name or nullability affects the
            // primary key as well.
            Columns.Add(new ModelColumn("ID_SBA90"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDE"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NOM"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // R14_N_INT and the two R15_ columns that follow are the only R14/R15-prefixed
            // columns. R14_N_INT is keyed in IX_1 and the R15_ pair in IX_2, each behind IDE, and
            // all three also sit inside the unique IX_6.
            Columns.Add(new ModelColumn("R14_N_INT"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("R15_N_CHEQ"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("R15_N_CHRA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // The R4-prefixed group runs from here down to R4ULT_T_CO. R4_ID_BANCO, which leads
            // it, is the only column of the single-column index IX_4.
            Columns.Add(new ModelColumn("R4_ID_BANCO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("R4_N_INT_O"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("R4_N_SUCUR"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("R4BARRA_R2"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("R4BARRA_RE"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("R4BARRA_SA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("R4C_POSTAL"){ SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("R4CLEARING"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("R4CLIENTE"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("R4CTA_CART"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("R4CTA_DEST"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("R4CTA_RECEP"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("R4CUENTA_N"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("R4CUENTA_T"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("R4DIAS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("R4ESTADO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("R4F_EMISIO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("R4F_REGIST"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("R4FECHA_CH"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("R4FECHA_R2"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("R4FECHA_RE"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("R4FECHA_SA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("R4FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The three R4HIST_ columns, together with the R5HIST_ and R5M_CONC_ columns further
            // down, are the eight columns declared with SystemTypeId 104, each with MaxLength 1.
            Columns.Add(new ModelColumn("R4HIST_RE2"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("R4HIST_REC"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("R4HIST_SAL"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // R4IMPORTE_ is one of seven columns with SystemTypeId 106. The others are R5IMPORTE_,
            // TACOEF_ACRED, TACOEF_VENTA, TACOMISION, TANETO_TOT and TAPORC_DESC. TAIMPORTE
            // further down is declared with 167 and width 14, so it is not part of this set.
            Columns.Add(new ModelColumn("R4IMPORTE_"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("R4N_CHEQUE"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("R4N_COMP_2"){ SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add(new ModelColumn("R4N_COMP_R"){ SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add(new ModelColumn("R4N_COMP_S"){ SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add(new ModelColumn("R4N_CUIT"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("R4PROVEEDO"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("R4RAZON_EMIS"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("R4REGISTRA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("R4SUC_BANCO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("R4T_COMP_2"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("R4T_COMP_R"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("R4T_COMP_S"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("R4TIPO_CHE"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("R4TIPO_SAL"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("R4ULT_BARR"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("R4ULT_N_CO"){ SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add(new ModelColumn("R4ULT_T_CO"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // The R5-prefixed group runs from here to R5ULT_T_CO and mirrors much of the R4
            // naming. R5_ID_BANCO has its own single-column index, IX_5, and R5CTA_EMIS is the
            // only R5 column used in IX_6.
            Columns.Add(new ModelColumn("R5_ID_BANCO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("R5BARRA_EM"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("R5BARRA_PA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("R5BARRA_RE"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("R5CLEARING"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("R5CTA_BANC"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("R5CTA_EMIS"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("R5DIAS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("R5ESTADO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("R5F_REGIST"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("R5FECHA_CH"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("R5FECHA_CO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("R5FECHA_EM"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("R5FECHA_PA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("R5FECHA_RE"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("R5FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("R5HIST_EMI"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("R5HIST_PAS"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("R5HIST_REC"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("R5IMPORTE_"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("R5M_CONC_E"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("R5M_CONC_R"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("R5N_COMP_E"){ SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add(new ModelColumn("R5N_COMP_P"){ SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add(new ModelColumn("R5N_COMP_R"){ SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add(new ModelColumn("R5ORDEN"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("R5PROVEEDO"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("R5T_COMP_E"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("R5T_COMP_P"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("R5T_COMP_R"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("R5TIPO_CHE"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("R5ULT_BARR"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("R5ULT_N_CO"){ SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add(new ModelColumn("R5ULT_T_CO"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // RENGLON is the last of the four key columns of IX_0, after TER, CTA and IDE.
            Columns.Add(new ModelColumn("RENGLON"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The TA-prefixed group runs from here to TATIPO_CUPON. TACTA, TANROSUC and TANCUPON
            // from it appear in both IX_3 and IX_6.
            Columns.Add(new ModelColumn("TAANULADO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TACANTCUOT"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TACOEF_ACRED"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TACOEF_VENTA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TACOMISION"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TACTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TAFECHA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TAFVTO"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("TAID_PLAN_TARJETA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TAID_PROMOCION_TARJETA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TAIMPORTE"){ SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add(new ModelColumn("TALOTE_ORIG"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TANAUTORIZ"){ SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TANCUPON"){ SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TANDOC"){ SystemTypeId = 167, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("TANETO_TOT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TANOMBRE"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("TANROSUC"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TAORIGEN"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TAPORC_DESC"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TARECNO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TASELECCION"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TASOCIO"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("TATDOC"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TATELEFONO"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("TATIPO_CUPON"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // TER heads IX_0, and TERM_ID, two lines down, sits in both IX_3 and IX_6. Renaming
            // either column means updating those index lists as well.
            Columns.Add(new ModelColumn("TER"){ SystemTypeId = 167, MaxLength = 38, IsNullable = true });
            Columns.Add(new ModelColumn("TERM_ID"){ SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TIPOCHE"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // Indexes name their key columns as strings, so each entry must spell a column
            // declared above exactly. Every name used in these eight indexes currently matches a
            // declared column. IX_0 through IX_6 all use IndexType 2, and only PK_SBA90 uses 1.
            Indexes.Add(new ModelIndex("IX_0")
            {
                Columns = new List<string>{"TER","CTA","IDE","RENGLON",},
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
            });
            // IX_1, IX_2 and IX_3 all put IDE first and differ only in the columns that follow it.
            // Here that is just R14_N_INT.
            Indexes.Add(new ModelIndex("IX_1")
            {
                Columns = new List<string>{"IDE","R14_N_INT",},
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
            });
            // IX_2 lists R15_N_CHRA before R15_N_CHEQ, the reverse of their declaration order
            // above. The key order is whatever this list gives, independent of the order of
            // Columns.
            Indexes.Add(new ModelIndex("IX_2")
            {
                Columns = new List<string>{"IDE","R15_N_CHRA","R15_N_CHEQ",},
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
            });
            // IX_3 is the widest non-unique index, at six columns. Its last five, TACTA, TANROSUC,
            // TERM_ID, LOTE and TANCUPON, reappear in the same order as the tail of IX_6.
            Indexes.Add(new ModelIndex("IX_3")
            {
                Columns = new List<string>{"IDE","TACTA","TANROSUC","TERM_ID","LOTE","TANCUPON",},
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
            });
            // IX_4 and IX_5 each hold a single column, one for each of the two ID_BANCO columns,
            // R4_ID_BANCO here and R5_ID_BANCO next.
            Indexes.Add(new ModelIndex("IX_4")
            {
                Columns = new List<string>{"R4_ID_BANCO",},
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
            });
            Indexes.Add(new ModelIndex("IX_5")
            {
                Columns = new List<string>{"R5_ID_BANCO",},
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
            });
            // Apart from the primary key, IX_6 is the only index with IsUnique set to true, and it
            // is the only one that sets ExcludedIndex. Its nine key columns are drawn from the
            // other indexes: R14_N_INT from IX_1, then R5CTA_EMIS, then the R15_ pair in the same
            // order as in IX_2, then the last five columns of IX_3. All nine are nullable columns.
            Indexes.Add(new ModelIndex("IX_6")
            {
                Columns = new List<string>{"R14_N_INT","R5CTA_EMIS","R15_N_CHRA","R15_N_CHEQ","TACTA","TANROSUC","TERM_ID","LOTE","TANCUPON",},
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                ExcludedIndex = true,
            });
            // PK_SBA90 is the only entry with IsPrimaryKey set to true and the only one with
            // IndexType 1. It is keyed on the non-nullable ID_SBA90 and is added last, after all
            // seven IX_ indexes.
            Indexes.Add(new ModelIndex("PK_SBA90")
            {
                Columns = new List<string>{"ID_SBA90",},
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
            });
        }
    }
}

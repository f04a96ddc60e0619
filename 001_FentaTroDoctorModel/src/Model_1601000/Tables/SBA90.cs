/*
 * Builds an in-memory description of the SBA90 table: its name, 120 columns and eight indexes, all
 * set up in the constructor. Each column entry carries a type id, a maximum length and a
 * nullability flag. Each index entry carries uniqueness, primary-key and type flags plus an
 * ordered list of column names. Indexes refer to columns only by string, so every name in an index
 * list has to match, spelling included, a column added above. The class keeps no state of its own
 * beyond what it adds to the inherited Columns and Indexes collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Declares no members; each new instance builds its own set of ModelColumn and ModelIndex
    /// objects in the constructor.
    /// </summary>
    public class SBA90 : ModelTable
    {
        /// <summary>
        /// Passes the table name "SBA90" to ModelTable. The name also appears inside the strings
        /// ID_SBA90 and PK_SBA90, so renaming the table means editing all three strings by hand.
        /// </summary>
        public SBA90() : base("SBA90")
        {
            // Across this list each type id always comes with the same MaxLength: 62 and 61 with
            // 8, 56 with 4, 52 with 2, 104 with 1 and 106 with 13. Only 167 varies, from 1 (IDE)
            // to 500 (this column). A new column with one of the fixed ids should copy that
            // pairing.
            Columns.Add(new ModelColumn("BUFFER") { SystemTypeId = 167, MaxLength = 500, IsNullable = true });
            Columns.Add(new ModelColumn("CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CTAFINAL") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DIA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_REC") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            // ID_SBA90 is the only column declared non-nullable. Every other column accepts nulls,
            // including all nine columns of the unique IX_6.
            Columns.Add(new ModelColumn("ID_SBA90") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NOM") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // R14_N_INT and the two R15_ columns each appear in two indexes. R14_N_INT is in IX_1
            // and IX_6, and both R15_ columns are in IX_2 and IX_6. Renaming or retyping one of
            // them means updating those index lists too.
            Columns.Add(new ModelColumn("R14_N_INT") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("R15_N_CHEQ") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("R15_N_CHRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // This line starts the R4 group. Many of its columns have counterparts with the same
            // tail in the R5 group further down: ID_BANCO, CLEARING, DIAS, ESTADO, FILLER,
            // IMPORTE_, TIPO_CHE and the ULT_ trio. IX_4 indexes R4_ID_BANCO by itself.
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
            // The F_ and FECHA_ columns of R4 and R5, like TAFECHA, all use id 61 with length 8.
            Columns.Add(new ModelColumn("R4F_EMISIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("R4F_REGIST") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("R4FECHA_CH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("R4FECHA_R2") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("R4FECHA_RE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("R4FECHA_SA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("R4FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The HIST_ columns here, like R5's HIST_ and M_CONC_ columns, use id 104 with length
            // 1. The other length-1 columns all use id 167.
            Columns.Add(new ModelColumn("R4HIST_RE2") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("R4HIST_REC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("R4HIST_SAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // R4IMPORTE_ uses id 106 with length 13. R5IMPORTE_ has the same pairing, as do
            // TACOEF_ACRED, TACOEF_VENTA, TACOMISION, TANETO_TOT and TAPORC_DESC.
            Columns.Add(new ModelColumn("R4IMPORTE_") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("R4N_CHEQUE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // Each N_COMP_ column (length 13) pairs by suffix with a T_COMP_ column (length 3):
            // _2, _R and _S here. ULT_N_CO and ULT_T_CO follow the same 13/3 split. R5 repeats the
            // scheme with the suffixes E, P and R.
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
            // This line starts the R5 group. Only two of its columns appear in any index:
            // R5_ID_BANCO, indexed by itself in IX_5, and R5CTA_EMIS, which is the second key of
            // the unique IX_6.
            Columns.Add(new ModelColumn("R5_ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("R5BARRA_EM") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("R5BARRA_PA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("R5BARRA_RE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("R5CLEARING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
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
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The TA group runs from here to TATIPO_CUPON. Its TACTA, TANROSUC and TANCUPON
            // columns, together with TERM_ID and LOTE, make up the shared tail of IX_3 and IX_6.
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
            // TAIMPORTE uses id 167 with length 14, not the 106/13 pairing of R4IMPORTE_ and
            // R5IMPORTE_. Code that reads the three IMPORTE columns together cannot treat them as
            // one type.
            Columns.Add(new ModelColumn("TAIMPORTE") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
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
            // TER has length 38. Only BUFFER (500), R4RAZON_EMIS (60) and R5ORDEN (60) are wider.
            // TER is also the first key of IX_0.
            Columns.Add(new ModelColumn("TER") { SystemTypeId = 167, MaxLength = 38, IsNullable = true });
            Columns.Add(new ModelColumn("TERM_ID") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TIPOCHE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // IX_0 keys on TER, CTA, IDE and RENGLON, in the order of this list. It is non-unique
            // and uses IndexType 2, which every index except PK_SBA90 shares.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"TER", "CTA", "IDE", "RENGLON" }
            });
            // IX_1 and IX_2 both start with IDE. Their other columns, R14_N_INT here and the two
            // R15_ columns in IX_2, are also keys of the unique IX_6, which does not include IDE.
            Indexes.Add(new ModelIndex("IX_1"){
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"IDE", "R14_N_INT" }
            });
            // R15_N_CHRA comes before R15_N_CHEQ here, the reverse of their order among the column
            // declarations. An index's key order comes from its own list, not from the order of
            // the Columns collection.
            Indexes.Add(new ModelIndex("IX_2"){
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"IDE", "R15_N_CHRA", "R15_N_CHEQ" }
            });
            // IX_3 is IDE followed by the same five columns, in the same order, that form the last
            // five keys of IX_6. Keeping the two in step means editing both lists together.
            Indexes.Add(new ModelIndex("IX_3"){
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"IDE", "TACTA", "TANROSUC", "TERM_ID", "LOTE", "TANCUPON" }
            });
            // IX_4 and IX_5 are single-column, non-unique indexes on R4_ID_BANCO and R5_ID_BANCO,
            // one for each group.
            Indexes.Add(new ModelIndex("IX_4"){
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"R4_ID_BANCO" }
            });
            Indexes.Add(new ModelIndex("IX_5"){
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"R5_ID_BANCO" }
            });
            // IX_6 is the only unique index besides the primary key. Uniqueness applies to the
            // nine values taken together, not to each one. For example, two rows may share the
            // same R14_N_INT and R5CTA_EMIS as long as any of the other seven columns differs.
            // Adding or dropping a key here changes which rows the model treats as duplicates.
            Indexes.Add(new ModelIndex("IX_6"){
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"R14_N_INT", "R5CTA_EMIS", "R15_N_CHRA", "R15_N_CHEQ", "TACTA", "TANROSUC", "TERM_ID", "LOTE", "TANCUPON" }
            });
            // PK_SBA90 is the only entry with IsPrimaryKey set and the only one with IndexType 1.
            // Its single key is ID_SBA90, the one non-nullable column.
            Indexes.Add(new ModelIndex("PK_SBA90"){
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_SBA90" }
            });
        }
    }
}

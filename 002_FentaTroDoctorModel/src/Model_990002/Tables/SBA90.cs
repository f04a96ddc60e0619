/*
 * Describes table SBA90 for the model layer as one long list of column definitions followed by
 * eight index definitions, all handed to the ModelTable base under the name SBA90. The columns
 * fall into name-prefix groups (R14_, R15_, R4, R5, TA) alongside a few unprefixed ones. Every
 * column except ID_SBA90 is nullable, so any group may be empty in a given row. IX_1, IX_2 and
 * IX_3 each start with IDE followed by a different set of columns, and the unique IX_6 joins those
 * sets, without IDE, into one tuple. No foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// Cobranza de tarjetas
    /// </summary>
    public class SBA90 : ModelTable
    {
        public SBA90() : base ("SBA90")
        {
			// BUFFER has MaxLength 500, far longer than any other column in the table, and no
			// index refers to it.
			Columns.Add(new ModelColumn("BUFFER") {
				SystemTypeId = 167,
				MaxLength = 500,
				IsNullable = true });

			// CTA and CTAFINAL share SystemTypeId 62 and length 8 with TACTA and R4CTA_CART. Of
			// these, CTA is indexed by IX_0, and TACTA is indexed by IX_3 and IX_6.
			Columns.Add(new ModelColumn("CTA") {
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true });

			Columns.Add(new ModelColumn("CTAFINAL") {
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true });

			// DIA and HORA_REC are declared with SystemTypeId 167 and lengths 3 and 8. That is the
			// same type id as NOM, not the 61 used by TAFECHA and the R4/R5 FECHA columns.
			Columns.Add(new ModelColumn("DIA") {
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true });

			Columns.Add(new ModelColumn("FILLER") {
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true });

			Columns.Add(new ModelColumn("HORA_REC") {
				SystemTypeId = 167,
				MaxLength = 8,
				IsNullable = true });

			Columns.Add(new ModelColumn("ID_SBA90") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false });

			// IDE has length 1 and is the first key of IX_1, IX_2 and IX_3, so each of those
			// indexes is split first by IDE value.
			Columns.Add(new ModelColumn("IDE") {
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true });

			// LOTE shares its length of 4 with TALOTE_ORIG. LOTE is in IX_3 and IX_6, while
			// TALOTE_ORIG is in no index.
			Columns.Add(new ModelColumn("LOTE") {
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true });

			Columns.Add(new ModelColumn("NOM") {
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true });

			// IX_1 uses R14_N_INT after IDE, and IX_2 uses R15_N_CHRA then R15_N_CHEQ after IDE.
			// All three of these columns also sit in the unique IX_6.
			Columns.Add(new ModelColumn("R14_N_INT") {
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true });

			Columns.Add(new ModelColumn("R15_N_CHEQ") {
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true });

			Columns.Add(new ModelColumn("R15_N_CHRA") {
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true });

			// R4_ID_BANCO is indexed by IX_4 and R5_ID_BANCO by IX_5. This class adds no
			// ForeignKeys entry, so no link to another table is declared for either column.
			Columns.Add(new ModelColumn("R4_ID_BANCO") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true });

			Columns.Add(new ModelColumn("R4_N_INT_O") {
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true });

			Columns.Add(new ModelColumn("R4_N_SUCUR") {
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true });

			// R4BARRA_R2, R4BARRA_RE and R4BARRA_SA share SystemTypeId 52 and length 2 with
			// SBA54's BARRA. Together with R4T_COMP_2/_R/_S (length 3) and R4N_COMP_2/_R/_S
			// (length 13), they form three sets shaped like SBA54's COD_COMP, N_COMP and BARRA.
			// R4FECHA_R2/_RE/_SA and R4HIST_RE2/_REC/_SAL sit alongside these sets.
			Columns.Add(new ModelColumn("R4BARRA_R2") {
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true });

			Columns.Add(new ModelColumn("R4BARRA_RE") {
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true });

			Columns.Add(new ModelColumn("R4BARRA_SA") {
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true });

			Columns.Add(new ModelColumn("R4C_POSTAL") {
				SystemTypeId = 167,
				MaxLength = 8,
				IsNullable = true });

			Columns.Add(new ModelColumn("R4CLEARING") {
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true });

			Columns.Add(new ModelColumn("R4CLIENTE") {
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true });

			Columns.Add(new ModelColumn("R4CTA_CART") {
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true });

			Columns.Add(new ModelColumn("R4CTA_DEST") {
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true });

			Columns.Add(new ModelColumn("R4CUENTA_N") {
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true });

			Columns.Add(new ModelColumn("R4CUENTA_T") {
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true });

			Columns.Add(new ModelColumn("R4DIAS") {
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true });

			Columns.Add(new ModelColumn("R4ESTADO") {
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true });

			Columns.Add(new ModelColumn("R4F_EMISIO") {
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true });

			Columns.Add(new ModelColumn("R4F_REGIST") {
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true });

			Columns.Add(new ModelColumn("R4FECHA_CH") {
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true });

			Columns.Add(new ModelColumn("R4FECHA_R2") {
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true });

			Columns.Add(new ModelColumn("R4FECHA_RE") {
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true });

			Columns.Add(new ModelColumn("R4FECHA_SA") {
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true });

			Columns.Add(new ModelColumn("R4FILLER") {
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true });

			// The R4 and R5 HIST columns, together with R5M_CONC_E and R5M_CONC_R, are the only
			// columns here that use SystemTypeId 104, each with length 1.
			Columns.Add(new ModelColumn("R4HIST_RE2") {
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true });

			Columns.Add(new ModelColumn("R4HIST_REC") {
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true });

			Columns.Add(new ModelColumn("R4HIST_SAL") {
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true });

			// R4IMPORTE_ uses SystemTypeId 106 with length 13. So do R5IMPORTE_, TACOEF_ACRED,
			// TACOEF_VENTA, TACOMISION, TANETO_TOT and TAPORC_DESC; TAIMPORTE does not.
			Columns.Add(new ModelColumn("R4IMPORTE_") {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true });

			Columns.Add(new ModelColumn("R4N_CHEQUE") {
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true });

			Columns.Add(new ModelColumn("R4N_COMP_2") {
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = true });

			Columns.Add(new ModelColumn("R4N_COMP_R") {
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = true });

			Columns.Add(new ModelColumn("R4N_COMP_S") {
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = true });

			Columns.Add(new ModelColumn("R4N_CUIT") {
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true });

			Columns.Add(new ModelColumn("R4PROVEEDO") {
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true });

			Columns.Add(new ModelColumn("R4RAZON_EMIS") {
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true });

			Columns.Add(new ModelColumn("R4REGISTRA") {
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true });

			Columns.Add(new ModelColumn("R4SUC_BANCO") {
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true });

			Columns.Add(new ModelColumn("R4T_COMP_2") {
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true });

			Columns.Add(new ModelColumn("R4T_COMP_R") {
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true });

			Columns.Add(new ModelColumn("R4T_COMP_S") {
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true });

			Columns.Add(new ModelColumn("R4TIPO_CHE") {
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true });

			Columns.Add(new ModelColumn("R4TIPO_SAL") {
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true });

			// R4ULT_BARR, R4ULT_N_CO and R4ULT_T_CO repeat the 2/13/3 lengths of the R4BARRA_,
			// R4N_COMP_ and R4T_COMP_ columns. R5 has the same trio as R5ULT_BARR, R5ULT_N_CO and
			// R5ULT_T_CO.
			Columns.Add(new ModelColumn("R4ULT_BARR") {
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true });

			Columns.Add(new ModelColumn("R4ULT_N_CO") {
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = true });

			Columns.Add(new ModelColumn("R4ULT_T_CO") {
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true });

			// The R5 group repeats several R4 columns with matching SystemTypeId and length:
			// ID_BANCO, CLEARING, DIAS, ESTADO, F_REGIST, FECHA_CH, FILLER, PROVEEDO, TIPO_CHE and
			// IMPORTE_. Its three code sets use the suffixes E/EM, P/PA and R/RE instead of R4's
			// 2, R and S.
			Columns.Add(new ModelColumn("R5_ID_BANCO") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true });

			Columns.Add(new ModelColumn("R5BARRA_EM") {
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true });

			Columns.Add(new ModelColumn("R5BARRA_PA") {
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true });

			Columns.Add(new ModelColumn("R5BARRA_RE") {
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true });

			Columns.Add(new ModelColumn("R5CLEARING") {
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true });

			Columns.Add(new ModelColumn("R5CTA_BANC") {
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true });

			// R5CTA_EMIS is the only R5 column included in the unique IX_6.
			Columns.Add(new ModelColumn("R5CTA_EMIS") {
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true });

			Columns.Add(new ModelColumn("R5DIAS") {
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true });

			Columns.Add(new ModelColumn("R5ESTADO") {
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true });

			Columns.Add(new ModelColumn("R5F_REGIST") {
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true });

			Columns.Add(new ModelColumn("R5FECHA_CH") {
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true });

			Columns.Add(new ModelColumn("R5FECHA_CO") {
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true });

			Columns.Add(new ModelColumn("R5FECHA_EM") {
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true });

			Columns.Add(new ModelColumn("R5FECHA_PA") {
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true });

			Columns.Add(new ModelColumn("R5FECHA_RE") {
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true });

			Columns.Add(new ModelColumn("R5FILLER") {
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true });

			Columns.Add(new ModelColumn("R5HIST_EMI") {
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true });

			Columns.Add(new ModelColumn("R5HIST_PAS") {
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true });

			Columns.Add(new ModelColumn("R5HIST_REC") {
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true });

			Columns.Add(new ModelColumn("R5IMPORTE_") {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true });

			Columns.Add(new ModelColumn("R5M_CONC_E") {
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true });

			Columns.Add(new ModelColumn("R5M_CONC_R") {
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true });

			Columns.Add(new ModelColumn("R5N_COMP_E") {
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = true });

			Columns.Add(new ModelColumn("R5N_COMP_P") {
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = true });

			Columns.Add(new ModelColumn("R5N_COMP_R") {
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = true });

			Columns.Add(new ModelColumn("R5ORDEN") {
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true });

			Columns.Add(new ModelColumn("R5PROVEEDO") {
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true });

			Columns.Add(new ModelColumn("R5T_COMP_E") {
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true });

			Columns.Add(new ModelColumn("R5T_COMP_P") {
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true });

			Columns.Add(new ModelColumn("R5T_COMP_R") {
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true });

			Columns.Add(new ModelColumn("R5TIPO_CHE") {
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true });

			Columns.Add(new ModelColumn("R5ULT_BARR") {
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true });

			Columns.Add(new ModelColumn("R5ULT_N_CO") {
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = true });

			Columns.Add(new ModelColumn("R5ULT_T_CO") {
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true });

			// RENGLON is declared here with SystemTypeId 56 and length 4, whereas SBA54 declares
			// its RENGLON with 52 and length 2. It is the last key of IX_0.
			Columns.Add(new ModelColumn("RENGLON") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true });

			// TAANULADO, TASELECCION, TAORIGEN and TATIPO_CUPON are one-character columns with
			// SystemTypeId 167, and none of them is indexed.
			Columns.Add(new ModelColumn("TAANULADO") {
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true });

			Columns.Add(new ModelColumn("TACANTCUOT") {
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true });

			Columns.Add(new ModelColumn("TACOEF_ACRED") {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true });

			Columns.Add(new ModelColumn("TACOEF_VENTA") {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true });

			Columns.Add(new ModelColumn("TACOMISION") {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true });

			Columns.Add(new ModelColumn("TACTA") {
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true });

			Columns.Add(new ModelColumn("TAFECHA") {
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true });

			Columns.Add(new ModelColumn("TAFVTO") {
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true });

			// TAID_PLAN_TARJETA and TAID_PROMOCION_TARJETA share SystemTypeId 56 and length 4 with
			// the ID columns. Neither has an index or a foreign key in this class.
			Columns.Add(new ModelColumn("TAID_PLAN_TARJETA") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true });

			Columns.Add(new ModelColumn("TAID_PROMOCION_TARJETA") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true });

			// TAIMPORTE is declared with SystemTypeId 167 and length 11, the same type id as NOM
			// and TANOMBRE. This differs from the 106 used by R4IMPORTE_ and R5IMPORTE_, so code
			// handling IMPORTE columns cannot treat all of them alike.
			Columns.Add(new ModelColumn("TAIMPORTE") {
				SystemTypeId = 167,
				MaxLength = 11,
				IsNullable = true });

			Columns.Add(new ModelColumn("TALOTE_ORIG") {
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true });

			Columns.Add(new ModelColumn("TANAUTORIZ") {
				SystemTypeId = 167,
				MaxLength = 8,
				IsNullable = true });

			Columns.Add(new ModelColumn("TANCUPON") {
				SystemTypeId = 167,
				MaxLength = 8,
				IsNullable = true });

			Columns.Add(new ModelColumn("TANDOC") {
				SystemTypeId = 167,
				MaxLength = 9,
				IsNullable = true });

			Columns.Add(new ModelColumn("TANETO_TOT") {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true });

			Columns.Add(new ModelColumn("TANOMBRE") {
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true });

			Columns.Add(new ModelColumn("TANROSUC") {
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true });

			Columns.Add(new ModelColumn("TAORIGEN") {
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true });

			Columns.Add(new ModelColumn("TAPORC_DESC") {
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true });

			Columns.Add(new ModelColumn("TARECNO") {
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true });

			Columns.Add(new ModelColumn("TASELECCION") {
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true });

			Columns.Add(new ModelColumn("TASOCIO") {
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true });

			Columns.Add(new ModelColumn("TATDOC") {
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true });

			Columns.Add(new ModelColumn("TATELEFONO") {
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true });

			Columns.Add(new ModelColumn("TATIPO_CUPON") {
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true });

			// TER has length 38 and is the first key of IX_0, followed by CTA, IDE and RENGLON.
			Columns.Add(new ModelColumn("TER") {
				SystemTypeId = 167,
				MaxLength = 38,
				IsNullable = true });

			Columns.Add(new ModelColumn("TERM_ID") {
				SystemTypeId = 167,
				MaxLength = 8,
				IsNullable = true });

			Columns.Add(new ModelColumn("TIPOCHE") {
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true });

			Indexes.Add(new ModelIndex("IX_0") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {"TER",  "CTA",  "IDE", "RENGLON"} });

			Indexes.Add(new ModelIndex("IX_1") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {"IDE",  "R14_N_INT"} });

			Indexes.Add(new ModelIndex("IX_2") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {"IDE",  "R15_N_CHRA",  "R15_N_CHEQ"} });

			Indexes.Add(new ModelIndex("IX_3") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {"IDE",  "TACTA",  "TANROSUC",  "TERM_ID",  "LOTE",  "TANCUPON"} });

			Indexes.Add(new ModelIndex("IX_4") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {"R4_ID_BANCO"} });

			Indexes.Add(new ModelIndex("IX_5") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {"R5_ID_BANCO"} });

			// IX_6 is unique only over all nine columns together. Two rows may share TACTA,
			// TANROSUC, TERM_ID, LOTE and TANCUPON as long as R14_N_INT, R5CTA_EMIS or the R15
			// pair differs. All nine columns are nullable.
			Indexes.Add(new ModelIndex("IX_6") {
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {"R14_N_INT",  "R5CTA_EMIS",  "R15_N_CHRA",  "R15_N_CHEQ",  "TACTA",  "TANROSUC",  "TERM_ID",  "LOTE",  "TANCUPON"} });

			// PK_SBA90 on ID_SBA90 is the only index here with IndexType 1; every other index uses
			// 2.
			Indexes.Add(new ModelIndex("PK_SBA90") {
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> {"ID_SBA90"} });
		}
    }
}

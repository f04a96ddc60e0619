/*
 * Describes a table named SBA90 as data: a list of typed, sized columns and a set of indexes, all
 * built in the constructor. Each column is a ModelColumn carrying a type id, a maximum length and
 * a nullability flag. Each index is a ModelIndex naming its key columns by string. The base
 * constructor receives the table name and runs before the body, so Columns and Indexes are filled
 * only after the name is set. Nothing else happens here: the class holds no state of its own
 * beyond what the constructor adds to the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	/// <summary>
	/// All members come from ModelTable. The only behaviour added is the constructor, which fills
	/// the inherited column and index collections.
	/// </summary>
	public class SBA90 : ModelTable
	{
		/// <summary>
		/// The string handed to the base constructor is the table name, and the class name repeats
		/// it. The body then fills Columns first and Indexes second. The index lists refer to
		/// column names as plain strings, and nothing here checks them against the columns added
		/// above.
		/// </summary>
		public SBA90():base("SBA90")
		{
			// Type 167 is the one type id whose MaxLength varies by column, from 1 here up to 500
			// for this column. It therefore acts as a per-column width. Every other type id in the
			// list always appears with the same MaxLength.
			Columns.Add(new ModelColumn("BUFFER") { SystemTypeId = 167, MaxLength = 500, IsNullable = true });
			// Type 62 always comes with MaxLength 8 in this list, whether the column is an
			// account, a number or a record counter, as in CTA, R14_N_INT or TARECNO.
			Columns.Add(new ModelColumn("CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CTAFINAL") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("DIA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("HORA_REC") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			// ID_SBA90 is the only column declared with IsNullable = false, and it is also the
			// sole key of PK_SBA90 at the end. Every other column accepts null, including each
			// column used by the non-primary indexes.
			Columns.Add(new ModelColumn("ID_SBA90") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IDE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("NOM") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// The columns fall into prefix groups: R14_, R15_, R4, R5 and TA, plus a few
			// unprefixed columns. IX_1, IX_2 and IX_3 each pair IDE with one of the R14, R15 and
			// TA groups.
			Columns.Add(new ModelColumn("R14_N_INT") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("R15_N_CHEQ") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			// Type 52 always comes with MaxLength 2. The same pairing holds for R4_N_SUCUR, the
			// R4BARRA and R5BARRA columns, R4DIAS, R5DIAS, TANROSUC and the other type-52 columns
			// below.
			Columns.Add(new ModelColumn("R15_N_CHRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// Type 56 always comes with MaxLength 4, as it does for ID_SBA90, R5_ID_BANCO, RENGLON
			// and the two TAID_ columns. This column alone is the key of IX_4.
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
			// Type 61 always comes with MaxLength 8. Every R4F_, R4FECHA_, R5F_ and R5FECHA_
			// column, and TAFECHA, uses this pair.
			Columns.Add(new ModelColumn("R4F_EMISIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("R4F_REGIST") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("R4FECHA_CH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("R4FECHA_R2") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("R4FECHA_RE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("R4FECHA_SA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("R4FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// Type 104 always comes with MaxLength 1. It is used for the HIST and M_CONC columns
			// of the R4 and R5 groups.
			Columns.Add(new ModelColumn("R4HIST_RE2") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("R4HIST_REC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("R4HIST_SAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// Type 106 always comes with MaxLength 13. It is shared by the R4 and R5 IMPORTE_
			// columns and by the TA coefficient, commission, net and discount columns.
			Columns.Add(new ModelColumn("R4IMPORTE_") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("R4N_CHEQUE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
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
			// This is the R5 counterpart of R4_ID_BANCO, with the same type and size. It is the
			// only key of IX_5, just as R4_ID_BANCO is for IX_4.
			Columns.Add(new ModelColumn("R5_ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("R5BARRA_EM") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("R5BARRA_PA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("R5BARRA_RE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("R5CLEARING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("R5CTA_BANC") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			// R5CTA_EMIS is the only R5 column that takes part in the unique index IX_6.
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
			// RENGLON is the last key column of IX_0, after TER, CTA and IDE.
			Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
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
			// TAIMPORTE is declared as type 167 with width 14. The R4IMPORTE_ and R5IMPORTE_
			// columns, by contrast, use type 106 with length 13.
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
			// TER is a type 167 column of width 38 and is the first key column of IX_0.
			Columns.Add(new ModelColumn("TER") { SystemTypeId = 167, MaxLength = 38, IsNullable = true });
			Columns.Add(new ModelColumn("TERM_ID") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TIPOCHE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// IX_0 through IX_5 share the same settings: not unique, not primary, IndexType 2.
			// They differ only in their key columns. Each Columns list keeps its names in the
			// order written.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"TER",
					"CTA",
					"IDE",
					"RENGLON"
				}
			});
			// IX_1 keys on IDE followed by the single R14 column.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"IDE",
					"R14_N_INT"
				}
			});
			// IX_2 keys on IDE, then R15_N_CHRA, then R15_N_CHEQ. This is the reverse of the order
			// in which those two columns were added above.
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"IDE",
					"R15_N_CHRA",
					"R15_N_CHEQ"
				}
			});
			// IX_3 keys on IDE followed by five columns. TACTA and TANROSUC come from the TA
			// group, then come the unprefixed TERM_ID and LOTE, and finally TANCUPON from the TA
			// group. The same five columns appear, in the same order, at the end of IX_6.
			Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"IDE",
					"TACTA",
					"TANROSUC",
					"TERM_ID",
					"LOTE",
					"TANCUPON"
				}
			});
			// IX_4 and IX_5 are the only single-column non-primary indexes. Each covers one bank
			// id column, R4_ID_BANCO here and R5_ID_BANCO next.
			Indexes.Add(new ModelIndex("IX_4")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"R4_ID_BANCO"
				}
			});
			Indexes.Add(new ModelIndex("IX_5")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"R5_ID_BANCO"
				}
			});
			// IX_6 is the only index flagged unique without being the primary key. Its nine keys
			// join the R14 column, R5CTA_EMIS, the two R15 columns in IX_2's order, and the five
			// trailing keys of IX_3, all without IDE. Any rename of these columns has to be
			// repeated here as well as in IX_1 to IX_3.
			Indexes.Add(new ModelIndex("IX_6")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"R14_N_INT",
					"R5CTA_EMIS",
					"R15_N_CHRA",
					"R15_N_CHEQ",
					"TACTA",
					"TANROSUC",
					"TERM_ID",
					"LOTE",
					"TANCUPON"
				}
			});
			// The primary key is the only index with IndexType 1, and its single key is ID_SBA90,
			// the one non-nullable column. It is added last, after the six secondary indexes.
			Indexes.Add(new ModelIndex("PK_SBA90")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_SBA90"
				}
			});
		}
	}
}

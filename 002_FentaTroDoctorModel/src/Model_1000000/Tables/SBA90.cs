/*
 * Describes table SBA90 as data. The constructor passes the table name to ModelTable, then fills
 * the inherited Columns and Indexes collections with ModelColumn and ModelIndex objects, one per
 * column or index. It adds no foreign keys. Each column carries a numeric type id, a byte length
 * and a nullability flag, and ID_SBA90 is the only column declared non-nullable. Eight indexes
 * follow the columns, including one unique composite index and the primary key, and every column
 * name an index lists is spelled as one of the columns added above.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	/// <summary>
	/// All state comes from ModelTable and is set in the constructor, so each new instance gets its
	/// own freshly created set of ModelColumn and ModelIndex objects.
	/// </summary>
	public class SBA90 : ModelTable
	{
		/// <summary>
		/// The base call receives the table name as a literal that is separate from the class name,
		/// so renaming the class leaves the described table name unchanged.
		/// </summary>
		public SBA90()
			: base("SBA90")
		{
			// Across this document the type id decides whether MaxLength varies. Columns with id
			// 167 carry their own lengths (500 here, down to 1 for IDE), while ids 56, 62, 52, 61,
			// 104 and 106 always come with lengths 4, 8, 2, 8, 1 and 13. BUFFER has the largest
			// length in this table.
			Columns.Add(new ModelColumn("BUFFER")
			{
				SystemTypeId = 167,
				MaxLength = 500,
				IsNullable = true
			});
			// CTA shares type id 62 and length 8 with eleven other columns here, among them TACTA
			// and R5CTA_EMIS, and it is the second key column of IX_0.
			Columns.Add(new ModelColumn("CTA")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CTAFINAL")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DIA")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("HORA_REC")
			{
				SystemTypeId = 167,
				MaxLength = 8,
				IsNullable = true
			});
			// ID_SBA90 is the sole column of PK_SBA90 and the only column of this table declared
			// non-nullable; every other column accepts null.
			Columns.Add(new ModelColumn("ID_SBA90")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// IDE appears in IX_0 through IX_3 and leads IX_1, IX_2 and IX_3, so changing its name
			// means editing four index definitions below.
			Columns.Add(new ModelColumn("IDE")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// LOTE is a key of IX_3 and of the unique IX_6. TALOTE_ORIG further down has the same
			// type id and length but is not in any index.
			Columns.Add(new ModelColumn("LOTE")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("NOM")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			// R14_N_INT is indexed with IDE in IX_1 and is the first key of the unique IX_6.
			Columns.Add(new ModelColumn("R14_N_INT")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			// R15_N_CHEQ and R15_N_CHRA appear together in IX_2 and IX_6, and both indexes list
			// R15_N_CHRA first, although it is declared second here.
			Columns.Add(new ModelColumn("R15_N_CHEQ")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("R15_N_CHRA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			// R4_ID_BANCO has its own single-column index, IX_4, and R5_ID_BANCO is handled the
			// same way by IX_5.
			Columns.Add(new ModelColumn("R4_ID_BANCO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("R4_N_INT_O")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("R4_N_SUCUR")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("R4BARRA_R2")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("R4BARRA_RE")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("R4BARRA_SA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("R4C_POSTAL")
			{
				SystemTypeId = 167,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("R4CLEARING")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("R4CLIENTE")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("R4CTA_CART")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("R4CTA_DEST")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("R4CUENTA_N")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("R4CUENTA_T")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("R4DIAS")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("R4ESTADO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// The R4 date columns from R4F_EMISIO to R4FECHA_SA all use type id 61 with length 8,
			// and none of them is indexed.
			Columns.Add(new ModelColumn("R4F_EMISIO")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("R4F_REGIST")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("R4FECHA_CH")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("R4FECHA_R2")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("R4FECHA_RE")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("R4FECHA_SA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("R4FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			// The three R4HIST columns use type id 104 with length 1. The R5 block has five
			// columns of that kind: three R5HIST columns and two R5M_CONC columns.
			Columns.Add(new ModelColumn("R4HIST_RE2")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("R4HIST_REC")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("R4HIST_SAL")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			// R4IMPORTE_ uses type id 106 with length 13, as do R5IMPORTE_, TACOEF_ACRED,
			// TACOEF_VENTA, TACOMISION, TANETO_TOT and TAPORC_DESC.
			Columns.Add(new ModelColumn("R4IMPORTE_")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("R4N_CHEQUE")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			// Each R4N_COMP_ column (length 13) pairs by suffix with an R4T_COMP_ column (length
			// 3) declared further down. R4ULT_N_CO and R4ULT_T_CO follow the same 13/3 split, and
			// so do the matching R5 columns.
			Columns.Add(new ModelColumn("R4N_COMP_2")
			{
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("R4N_COMP_R")
			{
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("R4N_COMP_S")
			{
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("R4N_CUIT")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("R4PROVEEDO")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			// R4RAZON_EMIS and R5ORDEN have length 60, the largest lengths in this table after
			// BUFFER.
			Columns.Add(new ModelColumn("R4RAZON_EMIS")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("R4REGISTRA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("R4SUC_BANCO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("R4T_COMP_2")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("R4T_COMP_R")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("R4T_COMP_S")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("R4TIPO_CHE")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("R4TIPO_SAL")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("R4ULT_BARR")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("R4ULT_N_CO")
			{
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("R4ULT_T_CO")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			// R5_ID_BANCO is the only column of IX_5.
			Columns.Add(new ModelColumn("R5_ID_BANCO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("R5BARRA_EM")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("R5BARRA_PA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("R5BARRA_RE")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("R5CLEARING")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("R5CTA_BANC")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			// R5CTA_EMIS belongs only to the unique IX_6, where it is the second key column.
			Columns.Add(new ModelColumn("R5CTA_EMIS")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("R5DIAS")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("R5ESTADO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("R5F_REGIST")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("R5FECHA_CH")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("R5FECHA_CO")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("R5FECHA_EM")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("R5FECHA_PA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("R5FECHA_RE")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("R5FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("R5HIST_EMI")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("R5HIST_PAS")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("R5HIST_REC")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("R5IMPORTE_")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("R5M_CONC_E")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("R5M_CONC_R")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("R5N_COMP_E")
			{
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("R5N_COMP_P")
			{
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("R5N_COMP_R")
			{
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("R5ORDEN")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("R5PROVEEDO")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("R5T_COMP_E")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("R5T_COMP_P")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("R5T_COMP_R")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("R5TIPO_CHE")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("R5ULT_BARR")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("R5ULT_N_CO")
			{
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("R5ULT_T_CO")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			// RENGLON is the last key of IX_0, after TER, CTA and IDE.
			Columns.Add(new ModelColumn("RENGLON")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TAANULADO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TACANTCUOT")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TACOEF_ACRED")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TACOEF_VENTA")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TACOMISION")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			// TACTA, TANROSUC, TERM_ID, LOTE and TANCUPON form the last five keys of both IX_3 and
			// IX_6, in the same order.
			Columns.Add(new ModelColumn("TACTA")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TAFECHA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			// TAFVTO uses type id 167 with length 6, not the 61/8 pair used by TAFECHA and the
			// FECHA columns.
			Columns.Add(new ModelColumn("TAFVTO")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TAID_PLAN_TARJETA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TAID_PROMOCION_TARJETA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			// TAIMPORTE uses type id 167 with length 11, unlike R4IMPORTE_ and R5IMPORTE_, which
			// use 106 with length 13.
			Columns.Add(new ModelColumn("TAIMPORTE")
			{
				SystemTypeId = 167,
				MaxLength = 11,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TALOTE_ORIG")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TANAUTORIZ")
			{
				SystemTypeId = 167,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TANCUPON")
			{
				SystemTypeId = 167,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TANDOC")
			{
				SystemTypeId = 167,
				MaxLength = 9,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TANETO_TOT")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TANOMBRE")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			// TANROSUC and R15_N_CHRA are the only type id 52 columns that any index uses.
			Columns.Add(new ModelColumn("TANROSUC")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TAORIGEN")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TAPORC_DESC")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TARECNO")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TASELECCION")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TASOCIO")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TATDOC")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TATELEFONO")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TATIPO_CUPON")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// TER has length 38, leads IX_0, and appears in no other index.
			Columns.Add(new ModelColumn("TER")
			{
				SystemTypeId = 167,
				MaxLength = 38,
				IsNullable = true
			});
			// TERM_ID sits between TANROSUC and LOTE in both IX_3 and IX_6.
			Columns.Add(new ModelColumn("TERM_ID")
			{
				SystemTypeId = 167,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TIPOCHE")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});

			// In this document, every index that is not a primary key uses IndexType 2, and each
			// primary key uses IndexType 1. IX_0 orders its keys as TER, CTA, IDE, RENGLON, which
			// is not the order in which those columns are declared above.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					@"TER",
					@"CTA",
					@"IDE",
					@"RENGLON"
				}
			});
			// IX_1, IX_2 and IX_3 all begin with IDE and differ only in the columns that follow
			// it.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					@"IDE",
					@"R14_N_INT"
				}
			});
			// IX_2 repeats the R15 pair that IX_6 also holds, but puts IDE in front of it and is
			// not unique.
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					@"IDE",
					@"R15_N_CHRA",
					@"R15_N_CHEQ"
				}
			});
			// IX_3 has six keys, and five of them are the tail of IX_6; the difference is that
			// IX_3 starts with IDE and is not unique.
			Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					@"IDE",
					@"TACTA",
					@"TANROSUC",
					@"TERM_ID",
					@"LOTE",
					@"TANCUPON"
				}
			});
			// IX_4 is a single-column, non-unique index, so any number of rows may share one
			// R4_ID_BANCO value.
			Indexes.Add(new ModelIndex("IX_4")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					@"R4_ID_BANCO"
				}
			});
			Indexes.Add(new ModelIndex("IX_5")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					@"R5_ID_BANCO"
				}
			});
			// IX_6 is the only unique index here besides the primary key. Two rows clash only when
			// all nine listed values match, for example both with R14_N_INT 7, R5CTA_EMIS 3 and
			// equal values in the other seven columns; a difference in any one of the nine keeps
			// them apart.
			Indexes.Add(new ModelIndex("IX_6")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					@"R14_N_INT",
					@"R5CTA_EMIS",
					@"R15_N_CHRA",
					@"R15_N_CHEQ",
					@"TACTA",
					@"TANROSUC",
					@"TERM_ID",
					@"LOTE",
					@"TANCUPON"
				}
			});
			// PK_SBA90 is the only index in this table flagged IsPrimaryKey, and its single column
			// is ID_SBA90.
			Indexes.Add(new ModelIndex("PK_SBA90")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					@"ID_SBA90"
				}
			});
		}
	}
}

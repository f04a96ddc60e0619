/*
 * Defines CTA05, the widest of these tables, with 79 columns and twelve indexes, all registered in
 * the constructor. Only four columns are required: ID_CTA05, plus NRO_SUCURS, TCOMP_IN_C and
 * NCOMP_IN_C. Those three form IX_5, the one unique index besides the primary key. The same three
 * columns reappear with the same SystemTypeId and MaxLength in CTA06, CTA07 and CTA08, so rows
 * there can be matched to a single CTA05 row.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class CTA05 : ModelTable
	{

		public CTA05() : base("CTA05")
		{
			Columns.Add(new ModelColumn("ACTIVOFIJO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("AFECTO_AF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// APLICA_PER uses SystemTypeId 104 with MaxLength 1, as do CONTFISCAL, DOC_ELECTR,
			// INC_II, INC_IVA and MON_CTE. These six are the only 104 columns in these tables, and
			// all are nullable.
			Columns.Add(new ModelColumn("APLICA_PER") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// BO_AUTORIZ is one of five columns here with SystemTypeId 62 and length 8; the others
			// are LOTE, N_INT_MES, NCOMP_IN_C and SUCURS_SII. Of these, only NCOMP_IN_C is
			// required.
			Columns.Add(new ModelColumn("BO_AUTORIZ") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CAI") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
			Columns.Add(new ModelColumn("CAT_IVA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("CCONTROL") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("COD_GASTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			// Each of the five numbered COD_IVA columns has a matching numbered IMPOR_IVA and
			// PORC_IVA column further down, all nullable. A row therefore holds up to five such
			// entries in fixed slots, and a sixth would need three more columns here.
			Columns.Add(new ModelColumn("COD_IVA1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_IVA2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_IVA3") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_IVA4") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_IVA5") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new ModelColumn("COMP_AFIP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COND_COMPR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COND_PRO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("CONTFISCAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CUIT_PRO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("DESPACHO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
			Columns.Add(new ModelColumn("DOC_ELECTR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("DOC_PRO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("ESTADO_AUT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("EXENTO_AF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_CONT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_IMPO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("HORA_IMPO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			// Apart from ID_CTA05, this is the only column here with SystemTypeId 56, and unlike
			// the key it may be null.
			Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMP_NETO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPOR_IVA1") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPOR_IVA2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPOR_IVA3") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPOR_IVA4") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPOR_IVA5") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE_AN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE_BO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE_FL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE_IN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE_TO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("INC_II") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("INC_IVA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("INF_IVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("INGB_PRO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("IVA_AF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IVA_CHILE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// T_COMP and N_COMP are nullable here, whereas they are required in CTA03 and CTA04.
			// The indexes built on them (IX_0, IX_2, IX_3, IX_4, IX_6, IX_7) may therefore hold
			// rows lacking them, and a row's required identity rests on TCOMP_IN_C and NCOMP_IN_C
			// instead.
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_INT_MES") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			// NCOMP_IN_C keeps SystemTypeId 62 and length 8 here and in CTA06, CTA07 and CTA08.
			// Changing it in one table alone would break the column match those tables share.
			Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NOMBRE_PRO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("PORC_BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PORC_IVA1") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PORC_IVA2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PORC_IVA3") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PORC_IVA4") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PORC_IVA5") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("SUBT_EXENT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("SUBT_GRAVA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("SUCURS_SII") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("T_DOC_DTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("T_FORM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// TCOMP_IN_C is required two-character text. Together with NRO_SUCURS and NCOMP_IN_C
			// it forms the unique IX_5.
			Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_COMPR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_IMPOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// Indexes are added in the text order of their names, which is why IX_10 comes right
			// after IX_1 rather than after IX_9.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "COD_PROVEE", "T_COMP", "N_COMP" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "LOTE", "NRO_SUCURS", "FECHA_IMPO", "HORA_IMPO" } });
			Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_INT_MES", "NRO_SUCURS" } });
			// IX_2 and IX_7 hold the same four columns with FECHA_EMIS and T_COMP swapped. IX_3 is
			// IX_2 without the leading NRO_SUCURS. IX_4 and IX_6 repeat that shape over
			// FECHA_CONT. None is unique, so they only provide lookup orders.
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "FECHA_EMIS", "T_COMP", "N_COMP" } });
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_EMIS", "T_COMP", "N_COMP" } });
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_CONT", "T_COMP", "N_COMP" } });
			// IX_5 is the only unique index besides the primary key, and all three of its columns
			// are required. For example, a second row with NRO_SUCURS 1, TCOMP_IN_C "AB" and
			// NCOMP_IN_C 100 would be rejected.
			Indexes.Add(new ModelIndex("IX_5") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "TCOMP_IN_C", "NCOMP_IN_C" } });
			Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "FECHA_CONT", "T_COMP", "N_COMP" } });
			Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "T_COMP", "FECHA_EMIS", "N_COMP" } });
			// IX_8 and IX_9 lead with COD_PROVEE and T_DOC_DTE, both nullable, and each has
			// NRO_SUCURS as its second column.
			Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "NRO_SUCURS" } });
			Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_DOC_DTE", "NRO_SUCURS" } });
			Indexes.Add(new ModelIndex("PK_CTA05") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA05" } });
		}
	}
}

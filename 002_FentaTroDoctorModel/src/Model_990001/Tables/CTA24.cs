/*
 * Declares the expected schema of table CTA24 as a ModelTable. The constructor adds 45 columns,
 * three secondary indexes and a primary key on ID_CTA24, and no foreign keys. Only three columns
 * are required besides the identifier: NRO_SUCURS, T_COMP and (through IX_0 usage) the voucher
 * number N_COMP, although N_COMP itself is declared nullable. Index and column names are matched
 * by string, so all three index lists must change together with any column rename.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public class CTA24 : ModelTable
	{
		/// <summary>
		/// Every Columns.Add call creates a new ModelColumn, so each instance of this class builds
		/// its own column list.
		/// </summary>
		public CTA24()
			: base("CTA24")
		{
			// APLICA_PER, CONTFISCAL and MON_CTE are the only columns with type id 104, all of
			// length 1.
			Columns.Add(new ModelColumn("APLICA_PER") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CAI") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_HOJAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// COD_CLIENT is nullable but leads IX_1, so rows without a client still sit in that
			// index under an empty key.
			Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("COD_PROVIN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_SUCURS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_TRANSP") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("COD_VENDED") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("COND_CLI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			// COND_VTA uses type id 52, while COND_CLI is a length-3 value with type id 167.
			Columns.Add(new ModelColumn("COND_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CONTFISCAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CUIT_CLI") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("DOC_CLI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			// ESTADO has length 3 here, whereas CTA18 declares its ESTADO with length 1.
			Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_ANU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA24") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// The seven IMPORTE columns all share type id 106 and length 13 and are all nullable.
			Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE_BO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE_FL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE_GR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE_IN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE_IV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("INGB_CLI") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("MOTI_ANU") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			// NOMBRE_CLI allows 60 characters, the longest declared length in this table.
			Columns.Add(new ModelColumn("NOMBRE_CLI") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_DE_LIS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// NRO_SUCURS is non-nullable and appears in all three secondary indexes, first in IX_0
			// and second in IX_1 and IX_2.
			Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("PORC_BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("SUCURS_SII") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			// T_COMP is non-nullable, while the N_COMP that follows it in IX_0 is nullable.
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			// T_DOC_DTE is nullable and leads IX_2.
			Columns.Add(new ModelColumn("T_DOC_DTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("T_FORM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TCOMP_IN_V") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_EXPOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			// IX_0 makes branch, voucher type and voucher number unique together; two rows may
			// share a number only if they differ in branch or type.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_SUCURS", "T_COMP", "N_COMP" } });
			// IX_1 puts COD_CLIENT ahead of NRO_SUCURS, the reverse of the branch-first order used
			// by IX_0.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLIENT", "NRO_SUCURS" } });
			// IX_2 likewise leads with T_DOC_DTE before the branch and does not require
			// uniqueness.
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_DOC_DTE", "NRO_SUCURS" } });
			// The primary key on ID_CTA24 is the only index declared with IndexType 1.
			Indexes.Add(new ModelIndex("PK_CTA24") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA24" } });
		}
	}
}

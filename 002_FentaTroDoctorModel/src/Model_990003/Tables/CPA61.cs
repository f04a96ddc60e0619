/*
 * Builds the schema of table CPA61, which has the most indexes in this group. The constructor
 * names the table through the ModelTable base, then appends twenty-four columns and twelve index
 * definitions. Besides ID_CPA61, only FECHA_VTO and N_INTERNO are non-nullable, and both recur
 * across the indexes. Columns are added in name order, with underscores sorting before letters.
 * Indexes are added in string order of their names.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class CPA61 : ModelTable
	{
		public CPA61() : base("CPA61")
		{
			this.Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			this.Columns.Add(new ModelColumn("CUOTAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("FEC_CON_RE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FEC_EM_REC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_CON") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_EMI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			// FECHA_VTO is the only date column declared non-nullable; it appears in six of the
			// indexes below: IX_10, IX_2, IX_3, IX_4, IX_5 and IX_9.
			this.Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CPA61") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("IMP_BRUTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_COMP_EGR") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// N_INTERNO is non-nullable and is the sole column of the unique index IX_0, so it
			// distinguishes rows independently of ID_CPA61.
			this.Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("NCOMP_ACEP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("NREC_ACEP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("NUMERO_FC") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("RETENCIONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("T_COMP_EGR") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// Indexes are listed in string order of their names, so IX_10 follows IX_1 rather than
			// IX_9.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_INTERNO", } });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NUMERO_FC", } });
			this.Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ESTADO", "FECHA_VTO", } });
			// IX_2 and IX_7 share the leading COD_PROVEE, T_COMP, N_COMP prefix and differ only in
			// the last key column: FECHA_VTO in IX_2, N_CUOTA in IX_7.
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "T_COMP", "N_COMP", "FECHA_VTO", } });
			this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_VTO", "N_INTERNO", } });
			// IX_4 and IX_9 both end in T_COMP, N_COMP, FECHA_VTO but lead with different date
			// columns; IX_9 has the longest key here, five columns.
			this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_CON", "T_COMP", "N_COMP", "FECHA_VTO", } });
			this.Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "FECHA_VTO", } });
			// IX_6 keys on the T_COMP_EGR, N_COMP_EGR pair in the same type-then-number order used
			// by the T_COMP, N_COMP indexes.
			this.Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP_EGR", "N_COMP_EGR", } });
			this.Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "T_COMP", "N_COMP", "N_CUOTA", } });
			// IX_8 covers only NCOMP_ACEP; NREC_ACEP, declared with the same type and length,
			// appears in no index.
			this.Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NCOMP_ACEP", } });
			this.Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FEC_CON_RE", "FECHA_EMI", "T_COMP", "N_COMP", "FECHA_VTO", } });
			this.Indexes.Add(new ModelIndex("PK_CPA61") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA61", } });
		}
	}
}

/*
 * Defines CPA61 with twenty-four column descriptors and twelve index descriptors added in the
 * constructor. N_INTERNO is the only unique column apart from the ID_CPA61 primary key. It is one
 * of three non-nullable columns, with FECHA_VTO and ID_CPA61. FECHA_VTO appears in six of the
 * indexes, last in five of them and first in IX_3. Four indexes repeat the T_COMP and N_COMP pair
 * behind different leading columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class CPA61 : ModelTable
	{
		public CPA61()
			: base("CPA61")
		{
			Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("CUOTAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FEC_CON_RE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FEC_EM_REC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_CON") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_EMI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			// FECHA_VTO is non-nullable here, unlike the same-named column in CPA54 and CPA55.
			Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA61") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMP_BRUTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP_EGR") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// N_INTERNO is type 62 and non-nullable. IX_0 makes it the one unique key besides
			// ID_CPA61, and IX_3 places it after FECHA_VTO.
			Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NCOMP_ACEP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("NREC_ACEP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			// NUMERO_FC shares type 62 with N_INTERNO and has its own non-unique index, IX_1.
			Columns.Add(new ModelColumn("NUMERO_FC") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("RETENCIONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP_EGR") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "N_INTERNO" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "NUMERO_FC" } });
			// IX_10 is added between IX_1 and IX_2, which follows the text order of the names
			// rather than their numeric order; it leads with ESTADO and ends with FECHA_VTO.
			Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ESTADO", "FECHA_VTO" } });
			// IX_2 uses the same four columns, in the same order, as IX_0 in CPA54 and CPA55, but
			// here it is non-unique.
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_PROVEE", "T_COMP", "N_COMP", "FECHA_VTO" } });
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_VTO", "N_INTERNO" } });
			// IX_4 and IX_9 both end with T_COMP, N_COMP and FECHA_VTO; where IX_4 leads with
			// FECHA_CON, IX_9 leads with FEC_CON_RE and FECHA_EMI.
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_CON", "T_COMP", "N_COMP", "FECHA_VTO" } });
			Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_PROVEE", "FECHA_VTO" } });
			// IX_6 pairs T_COMP_EGR with N_COMP_EGR; NREC_ACEP, unlike NCOMP_ACEP in IX_8, has no
			// index.
			Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "T_COMP_EGR", "N_COMP_EGR" } });
			// IX_7 shares its first three columns with IX_2 but ends with N_CUOTA instead of
			// FECHA_VTO.
			Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_PROVEE", "T_COMP", "N_COMP", "N_CUOTA" } });
			Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "NCOMP_ACEP" } });
			Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FEC_CON_RE", "FECHA_EMI", "T_COMP", "N_COMP", "FECHA_VTO" } });
			Indexes.Add(new ModelIndex("PK_CPA61") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CPA61" } });
		}
	}
}

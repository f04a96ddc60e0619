/*
 * Declares the schema of the CTA_COMP_ELEC_CONSOLIDADOS table as a ModelTable. The constructor
 * passes the table name to the base class, then fills the inherited Columns and Indexes
 * collections with nine column definitions and two indexes. Columns are added in alphabetical
 * order of name, and no foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class CTA_COMP_ELEC_CONSOLIDADOS: ModelTable
	{
		public CTA_COMP_ELEC_CONSOLIDADOS()
			: base("CTA_COMP_ELEC_CONSOLIDADOS")
		{
			Columns.Add(new ModelColumn("ESTADO_DE") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("FE_ENV_SII") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FE_RES_CLI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FE_RES_SII") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_COMP_ELEC_CONSOLIDADOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IND_SERVIC") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("T_PAGO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			// Unique over the pair T_COMP then N_COMP, both non-nullable, so one N_COMP value may
			// repeat under different T_COMP values. ExcludedIndex is set to true here, while the
			// primary key leaves it unset.
			Indexes.Add(new ModelIndex("IX_0") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP" } });
			// The primary key is on the single ID column and uses IndexType 1, whereas the
			// natural-key index above uses IndexType 2.
			Indexes.Add(new ModelIndex("PK_CTA_COMP_ELEC_CONSOLIDADOS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_COMP_ELEC_CONSOLIDADOS" } });
		}
	}
}

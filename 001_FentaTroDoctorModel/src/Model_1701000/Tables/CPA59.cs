/*
 * Defines CPA59 through eight column descriptors and two index descriptors filled in by the
 * constructor. Its IX_0 groups COD_PROVEE, T_COMP_INT, N_COMP_INT and N_RENGLON in that order and
 * is non-unique, so ID_CPA59 is the only column declared unique. Every column other than ID_CPA59
 * is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class CPA59 : ModelTable
	{
		public CPA59()
			: base("CPA59")
		{
			Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA59") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// N_COMP_INT is the only type-62 column here, while its partner in IX_0, T_COMP_INT,
			// uses type 167.
			Columns.Add(new ModelColumn("N_COMP_INT") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP_INT") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_PROVEE", "T_COMP_INT", "N_COMP_INT", "N_RENGLON" } });
			Indexes.Add(new ModelIndex("PK_CPA59") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CPA59" } });
		}
	}
}

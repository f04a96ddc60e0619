/*
 * Declares table CPA119 with eight columns and three indexes, in the same order as the other
 * tables: base name, then columns, then indexes ending with the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class CPA119 : ModelTable
	{
		public CPA119() : base("CPA119")
		{
			Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// FEC_RECEPC is non-nullable, unlike the date columns of CPA117, and it completes the
			// unique IX_0 key.
			Columns.Add(new ModelColumn("FEC_RECEPC") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA119") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("TALONARIO_OC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// Including FEC_RECEPC lets one N_ORDEN_CO and N_RENGL_OC pair repeat with different
			// FEC_RECEPC values, such as ("A", 1, d1) and ("A", 1, d2), but never with the same
			// value.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ORDEN_CO", "N_RENGL_OC", "FEC_RECEPC" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TALONARIO_OC", "N_ORDEN_CO", "N_RENGL_OC", "FEC_RECEPC" } });
			Indexes.Add(new ModelIndex("PK_CPA119") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA119" } });
		}
	}
}

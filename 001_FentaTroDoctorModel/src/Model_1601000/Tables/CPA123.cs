/*
 * Declares table CPA123 with 13 columns and four indexes, laid out like CPA122 with two
 * differences. The column in CPA122's RENGLON_OC position is named RENG_OC here. Three extra
 * nullable columns are added: CANTIDAD_PANTALLA, ID_CPA35 and ID_CPA36.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class CPA123 : ModelTable
	{
		public CPA123() : base("CPA123")
		{
			Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANTIDAD_PANTALLA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA123") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_CPA35 and ID_CPA36 use the same 56 and 4 type pair as the primary-key columns,
			// but they are nullable and appear in no index.
			Columns.Add(new ModelColumn("ID_CPA35") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA36") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_OC") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_SOLIC") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			Columns.Add(new ModelColumn("RENG_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("TAL_SOLIC") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("TALONARIO_OC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// IX_0 is unique over all five non-nullable key columns. For a fixed TAL_SOLIC,
			// NRO_SOLIC and NRO_RENGL, each NRO_OC and RENG_OC pair may occur only once.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL", "NRO_OC", "RENG_OC" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_OC", "RENG_OC", "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL" } });
			// IX_2 is a superset of IX_0, with TALONARIO_OC inserted before NRO_OC, so its full
			// key cannot repeat either.
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL", "TALONARIO_OC", "NRO_OC", "RENG_OC" } });
			Indexes.Add(new ModelIndex("PK_CPA123") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA123" } });
		}
	}
}

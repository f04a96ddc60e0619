/*
 * Fills in table GVA10 by passing its name to the ModelTable base and adding twelve columns and
 * then three indexes. Only ID_GVA10 and NRO_DE_LIS are marked not nullable.
 */
using System.Collections.Generic;

using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	public class GVA10 : ModelTable
	{
		public GVA10() : base("GVA10")
		{
			this.Columns.Add(new ModelColumn("DECIMALES") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("FEC_DESDE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FEC_HASTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// HABILITADA, INCLUY_IMP, INCLUY_IVA and MON_CTE all use SystemTypeId 104 with
			// MaxLength 1.
			this.Columns.Add(new ModelColumn("HABILITADA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_GVA10") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("INCLUY_IMP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("INCLUY_IVA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("NOMBRE_LIS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("NRO_DE_LIS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			// OBSERVAC allows 100 characters, the longest 167 column in this table.
			this.Columns.Add(new ModelColumn("OBSERVAC") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });

			// NRO_DE_LIS is not nullable and is the sole column of the unique IX_0, so each value,
			// such as 1, may appear on one row. NOMBRE_LIS has only the non-unique IX_1, so two
			// rows may share a NOMBRE_LIS.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_DE_LIS" } });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE_LIS" } });
			this.Indexes.Add(new ModelIndex("PK_GVA10") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA10" } });
		}
	}
}

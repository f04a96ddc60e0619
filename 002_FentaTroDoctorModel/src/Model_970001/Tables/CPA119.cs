/*
 * Declares the CPA119 table, whose rows are unique by N_ORDEN_CO, N_RENGL_OC and FEC_RECEPC,
 * extending the pair that CPA118 keys its rows on.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class CPA119 : ModelTable
	{
		public CPA119()
			            : base("CPA119")
		{
			this.Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("FEC_RECEPC") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CPA119") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			this.Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// IX_0 adds FEC_RECEPC to the pair, so one N_ORDEN_CO and N_RENGL_OC may have several
			// rows but at most one per FEC_RECEPC value. FEC_RECEPC is non-nullable like the other
			// two columns.
			this.Indexes.Add(new ModelIndex("IX_0") { 
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>() { "N_ORDEN_CO", "N_RENGL_OC", "FEC_RECEPC" }
			});
			this.Indexes.Add(new ModelIndex("PK_CPA119") { 
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1, 
				Columns = new List<string>() { "ID_CPA119" }
			});
		}
	}
}

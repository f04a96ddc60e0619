/*
 * Declares the CPA122 table, which pairs the TAL_SOLIC, NRO_SOLIC and NRO_RENGL group used by
 * CPA116 with an NRO_OC and RENGLON_OC pair; all five columns are required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class CPA122 : ModelTable
	{
		public CPA122()
			            : base("CPA122")
		{
			this.Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CPA122") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// NRO_OC has the type id and length 13 that N_ORDEN_CO has in other tables, and
			// RENGLON_OC matches N_RENGL_OC, though the names differ and no foreign key is
			// declared.
			this.Columns.Add(new ModelColumn("NRO_OC") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			this.Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("NRO_SOLIC") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			this.Columns.Add(new ModelColumn("RENGLON_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("TAL_SOLIC") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

			// IX_0 and IX_1 list the same five columns, so each combination may occur only once.
			// IX_0 leads with the TAL_SOLIC group and IX_1 with the NRO_OC pair.
			this.Indexes.Add(new ModelIndex("IX_0") { 
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>() { "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL", "NRO_OC", "RENGLON_OC" }
			});
			this.Indexes.Add(new ModelIndex("IX_1") { 
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>() { "NRO_OC", "RENGLON_OC", "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL" }
			});
			this.Indexes.Add(new ModelIndex("PK_CPA122") { 
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1, 
				Columns = new List<string>() { "ID_CPA122" }
			});
		}
	}
}

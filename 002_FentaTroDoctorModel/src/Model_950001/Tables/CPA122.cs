/*
 * Describes the CPA122 table, which links a line identified by TAL_SOLIC, NRO_SOLIC and NRO_RENGL
 * to a line identified by NRO_OC and RENGLON_OC, with an optional CANTIDAD. Both sides are
 * required, and each full pairing is unique. The table indexes the pairing once from each side.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    using System.Collections.Generic;

    public class CPA122 : ModelTable 
	{

		public CPA122() : base("CPA122")
		{
			Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId =  106, MaxLength = 13 , IsNullable =  true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId =  167, MaxLength = 20 , IsNullable =  true });
			Columns.Add(new ModelColumn("ID_CPA122") { SystemTypeId =  56, MaxLength = 4 , IsNullable =  false });
			// NRO_OC has the same width of 13 as N_ORDEN_CO in CPA117 to CPA121.
			Columns.Add(new ModelColumn("NRO_OC") { SystemTypeId =  167, MaxLength = 13 , IsNullable =  false });
			Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId =  56, MaxLength = 4 , IsNullable =  false });
			Columns.Add(new ModelColumn("NRO_SOLIC") { SystemTypeId =  167, MaxLength = 13 , IsNullable =  false });
			Columns.Add(new ModelColumn("RENGLON_OC") { SystemTypeId =  56, MaxLength = 4 , IsNullable =  false });
			Columns.Add(new ModelColumn("TAL_SOLIC") { SystemTypeId =  52, MaxLength = 2 , IsNullable =  false });
			// Uniqueness covers all five columns. So one TAL_SOLIC, NRO_SOLIC and NRO_RENGL triple
			// may pair with several order lines, and one order line may pair with several triples,
			// but the same pairing appears only once.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique =  true, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>() { "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL", "NRO_OC", "RENGLON_OC" } });
			// IX_1 holds the same five columns with the NRO_OC side first, so lookups can start
			// from either side.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique =  true, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>() { "NRO_OC", "RENGLON_OC", "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL" } });
			Indexes.Add(new ModelIndex("PK_CPA122") { IsUnique =  true, IsPrimaryKey =  true, IndexType = 1, Columns = new List<string>() { "ID_CPA122" } });
		}
	}
}

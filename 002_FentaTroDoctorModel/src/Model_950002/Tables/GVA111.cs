/*
 * Declares GVA111 as rows of TEXTO per COD_CLIENT, with IX_0 allowing each NRO_RENGL value once
 * per COD_CLIENT.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class GVA111 : ModelTable
	{
		public GVA111() : base("GVA111")
		{
			Columns.Add(new ModelColumn("COD_CLIENT"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_GVA111"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// NRO_RENGL may be null although it is the second column of the unique IX_0.
			Columns.Add(new ModelColumn("NRO_RENGL"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// TEXTO allows a length of up to 200 and is not part of any index.
			Columns.Add(new ModelColumn("TEXTO"){ SystemTypeId = 167, MaxLength = 200, IsNullable = true});

			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLIENT", "NRO_RENGL" } });
			Indexes.Add(new ModelIndex("PK_GVA111"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA111" } });
		}
	}
}

/*
 * Builds an in-memory description of table CPA97: five columns, a unique index on COD_PROVEE with
 * NRO_RENGL, and a primary key on ID_CPA97.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CPA97 : ModelTable
    {
        public CPA97() : base("CPA97")
        {
			Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6,IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20,IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA97") { SystemTypeId = 56, MaxLength = 4,IsNullable = false });
			Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 52, MaxLength = 2,IsNullable = true });
			Columns.Add(new ModelColumn("TEXTO") { SystemTypeId = 167, MaxLength = 200,IsNullable = true });
			// Only the pair must be unique, so one COD_PROVEE can have many rows, each with its
			// own NRO_RENGL value such as 1, 2 and 3.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PROVEE", "NRO_RENGL" }});
			Indexes.Add(new ModelIndex("PK_CPA97"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA97" }});
		}

	}
}

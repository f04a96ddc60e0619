/*
 * Builds an in-memory description of table CPA98 with four columns, a unique index on TIPO_DIFE
 * and a primary key on ID_CPA98.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CPA98 : ModelTable
    {
        public CPA98() : base("CPA98")
        {
			Columns.Add(new ModelColumn("DESC_DIFE") { SystemTypeId = 167, MaxLength = 40,IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20,IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA98") { SystemTypeId = 56, MaxLength = 4,IsNullable = false });
			Columns.Add(new ModelColumn("TIPO_DIFE") { SystemTypeId = 167, MaxLength = 3,IsNullable = false });
			// TIPO_DIFE is non-nullable and unique on its own, so it identifies a single row just
			// as ID_CPA98 does.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TIPO_DIFE" }});
			Indexes.Add(new ModelIndex("PK_CPA98"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA98" }});
		}

	}
}

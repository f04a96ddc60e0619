/*
 * Describes the CTA_CONCEPTO table with five columns, a unique code index and the primary key, and
 * no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CTA_CONCEPTO : ModelTable
    {
        public CTA_CONCEPTO() : base("CTA_CONCEPTO")
        {
            Columns.Add(new ModelColumn("COD_CONCEPTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("INHABILITA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

			// COD_CONCEPTO is required and unique, so each code of up to MaxLength 3 identifies
			// one row. INHABILITA is a separate nullable column and plays no part in any index.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CONCEPTO"}});
			Indexes.Add(new ModelIndex("PK_CTA_CONCEPTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA_CONCEPTO"}});
        }
    }
}

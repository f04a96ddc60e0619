/*
 * Describes the CTA_CLIENTE_REL table with five columns and three indexes, and declares no foreign
 * keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CTA_CLIENTE_REL : ModelTable
    {
        public CTA_CLIENTE_REL() : base("CTA_CLIENTE_REL")
        {
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_CLIENTE_REL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDRELATION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("SHOW") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

			// IDRELATION is nullable and indexed without uniqueness, so several rows may carry the
			// same relation id or none at all.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"IDRELATION"}});
			// DESCRIP is required and unique, so two rows may not share a description.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESCRIP"}});
			Indexes.Add(new ModelIndex("PK_CTA_CLIENTE_REL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA_CLIENTE_REL"}});
        }
    }
}

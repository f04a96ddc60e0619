/*
 * Describes CTA_SECTOR as ModelTable metadata: five columns and no foreign keys, where two
 * separate codes each carry their own unique index next to the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CTA_SECTOR : ModelTable
    {
        public CTA_SECTOR()
            : base("CTA_SECTOR")
        {
            Columns.Add(new ModelColumn("COD_CTA_SECTOR") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            // COD_SECTOR (MaxLength 2) and COD_CTA_SECTOR (MaxLength 4) are both required and each
            // unique on its own through IX_1 and IX_2, so a row needs two codes that no other row
            // uses; IX_0 on the description is non-unique.
            Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CTA_SECTOR") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_SECTOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_CTA_SECTOR" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SECTOR" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA_SECTOR" } });
            Indexes.Add(new ModelIndex("PK_CTA_SECTOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_SECTOR" } });
        }
    }
}

/*
 * Describes the CTA_SECTOR table as a model. The constructor passes the table name to the
 * ModelTable base, then fills the inherited Columns and Indexes lists with five columns and four
 * indexes, so an instance carries its full description as soon as it is created.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class CTA_SECTOR : ModelTable
    {
        public CTA_SECTOR() : base("CTA_SECTOR")
        {
            Columns.Add(new ModelColumn("COD_CTA_SECTOR") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CTA_SECTOR") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_SECTOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_CTA_SECTOR"} });
            // COD_SECTOR and COD_CTA_SECTOR (next index) are each declared unique on their own, so
            // no two rows may share either code, while DESC_CTA_SECTOR under IX_0 may repeat.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_SECTOR"} });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA_SECTOR"} });
            Indexes.Add(new ModelIndex("PK_CTA_SECTOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_SECTOR"} });
        }
    }
}

/*
 * Describes the ANT_CNA25 table. The name goes to the ModelTable base, then five columns and four
 * indexes are added to the inherited Columns and Indexes lists. Its columns and indexes match
 * ANT_CNA37, except for COD_ACT_CNA25 and the IX_2 index on it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class ANT_CNA25 : ModelTable
    {
        public ANT_CNA25() : base("ANT_CNA25")
        {
            Columns.Add(new ModelColumn("COD_ACT_CNA25") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA25") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOM_COSTO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // COD_COSTO is required and unique, so each cost code appears once, while NOM_COSTO
            // may repeat under IX_1.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_COSTO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOM_COSTO" } });
            // COD_ACT_CNA25 is nullable and its index is not unique, so many rows may share one
            // value or have none.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ACT_CNA25" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA25") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA25" } });
        }
    }
}

/*
 * Describes table CPA51 in the same pattern as CPA50. It has a non-nullable unique code
 * (COD_SECTOR), a nullable unique code (COD_CPA51), a non-unique index on the description, the
 * OBSERVACIONES column and the ID_CPA51 primary key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CPA51 : ModelTable
    {
        public CPA51() : base("CPA51")
        {
            // COD_CPA51 has length 8, while CPA50's matching COD_CPA50 has length 5.
            Columns.Add(new ModelColumn("COD_CPA51") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 5, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_SECTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA51") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_SECTOR" } });
            // DESC_SECTO is indexed non-uniquely, so two rows may share a description.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_SECTO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CPA51" } });
            Indexes.Add(new ModelIndex("PK_CPA51") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA51" } });
        }
    }
}

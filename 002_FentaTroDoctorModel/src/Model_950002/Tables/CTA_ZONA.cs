/*
 * Describes the CTA_ZONA table. It has two separate required codes, COD_CTA_ZONA of length 4 and
 * COD_ZONA of length 2, an optional description and FILLER, and an ID_CTA_ZONA primary key.
 */
#nullable enable

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CTA_ZONA : ModelTable
    {
        public CTA_ZONA() : base("CTA_ZONA")
        {
            Columns.Add(new ModelColumn("COD_CTA_ZONA") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("COD_ZONA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CTA_ZONA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ZONA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // COD_CTA_ZONA here and COD_ZONA through IX_2 are each unique on their own. Two rows
            // may not share either code, even when the other code differs.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_CTA_ZONA"} });
            // IX_1 on DESC_CTA_ZONA is not unique, so repeated or null descriptions are allowed.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"DESC_CTA_ZONA"} });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_ZONA"} });
            Indexes.Add(new ModelIndex("PK_CTA_ZONA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CTA_ZONA"} });
        }
    }
}
#nullable restore
#pragma warning restore 1591

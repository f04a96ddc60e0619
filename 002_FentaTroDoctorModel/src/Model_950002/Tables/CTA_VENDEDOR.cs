/*
 * Describes the CTA_VENDEDOR table: a required COD_VENDEDOR of length 2, an optional DESC_VENDEDOR
 * and FILLER, and a required ID_CTA_VENDEDOR primary key.
 */
#nullable enable

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CTA_VENDEDOR : ModelTable
    {
        public CTA_VENDEDOR() : base("CTA_VENDEDOR")
        {
            Columns.Add(new ModelColumn("COD_VENDEDOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_VENDEDOR") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_VENDEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Both keys are unique, IX_0 on COD_VENDEDOR and the primary key on ID_CTA_VENDEDOR,
            // so a row can be found by either value.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_VENDEDOR"} });
            Indexes.Add(new ModelIndex("PK_CTA_VENDEDOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CTA_VENDEDOR"} });
        }
    }
}
#nullable restore
#pragma warning restore 1591

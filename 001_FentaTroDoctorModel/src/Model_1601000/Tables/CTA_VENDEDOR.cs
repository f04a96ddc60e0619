/*
 * Declares the seller table with its surrogate key ID_CTA_VENDEDOR, a required code, an optional
 * description and a FILLER column. Columns and indexes are added in name order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CTA_VENDEDOR:ModelTable
    {
        public CTA_VENDEDOR()
            : base("CTA_VENDEDOR")
        {
            // COD_VENDEDOR is required, with MaxLength 10. IX_0 makes it a unique business key
            // alongside the primary key.
            this.Columns.Add(new ModelColumn("COD_VENDEDOR") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_VENDEDOR") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_VENDEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_VENDEDOR" } });
            this.Indexes.Add(new ModelIndex("PK_CTA_VENDEDOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_VENDEDOR" } });

        }
    }
}

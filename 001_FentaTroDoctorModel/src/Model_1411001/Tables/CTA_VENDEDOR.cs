/*
 * Describes the CTA_VENDEDOR table: a required ten-character COD_VENDEDOR, an optional
 * thirty-character DESC_VENDEDOR, an optional FILLER and an int surrogate key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CTA_VENDEDOR : ModelTable
    {
        public CTA_VENDEDOR() : base("CTA_VENDEDOR")
        {
            this.Columns.Add(new ModelColumn("COD_VENDEDOR") { SystemTypeId = 167 /* varchar */, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_VENDEDOR") { SystemTypeId = 167 /* varchar */, MaxLength = 30, IsNullable = true });
            // FILLER here holds twenty characters, while the FILLER columns of the other tables in
            // this group hold 100.
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167 /* varchar */, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_VENDEDOR") { SystemTypeId = 56 /* int */, MaxLength = 4, IsNullable = false });

            // IX_0 makes COD_VENDEDOR unique, so a code such as A01 belongs to exactly one row and
            // so to one ID_CTA_VENDEDOR.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_VENDEDOR"
                }
            });

            this.Indexes.Add(new ModelIndex("PK_CTA_VENDEDOR")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CTA_VENDEDOR"
                }
            });
        }
    }
}

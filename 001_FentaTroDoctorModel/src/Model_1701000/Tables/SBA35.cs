/*
 * Describes SBA35 with five columns, a unique index on COD_CTA and the ID_SBA35 primary key. Only
 * COD_CTA and ID_SBA35 are required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class SBA35 : ModelTable
    {
        public SBA35()
            : base("SBA35")
        {
            Columns.Add(new ModelColumn(@"COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn(@"COD_SHOP")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn(@"FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn(@"ID_SBA35")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn(@"TARJ_SHOP")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });

            // COD_CTA alone is unique, so the table holds at most one row per COD_CTA. COD_SHOP
            // and TARJ_SHOP, both optional and two long, are not indexed and may repeat freely
            // across rows.
            Indexes.Add(new ModelIndex(@"IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    @"COD_CTA",
                }
            });

            Indexes.Add(new ModelIndex(@"PK_SBA35")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    @"ID_SBA35",
                }
            });
        }
    }
}

/*
 * Declares the stored shape of table CPA123 as plain data. The constructor passes the name to the
 * base, then fills the inherited Columns and Indexes lists, so the whole definition exists once
 * the object is built. Each column entry records a type id, a maximum length and whether nulls are
 * allowed. Each index entry records uniqueness, a primary-key flag, an index type and an ordered
 * list of column names that must match columns added above. Columns are added in name order, not
 * in key order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CPA123 : ModelTable
    {
        public CPA123()
            : base("CPA123")
        {
            Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANTIDAD_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // As the only column of PK_CPA123, ID_CPA123 is non-nullable; the other five
            // non-nullable columns are exactly the ones both secondary indexes use.
            Columns.Add(new ModelColumn("ID_CPA123")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_OC")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_RENGL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_SOLIC")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("RENG_OC")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TAL_SOLIC")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // IX_0 and IX_1 are both unique over the same five columns, only reordered. Either one
            // alone already bars a repeated combination, so they differ only in the leading
            // column: TAL_SOLIC here and NRO_OC in IX_1. Editing one list without the other would
            // give the two indexes different uniqueness rules.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TAL_SOLIC",
                    "NRO_SOLIC",
                    "NRO_RENGL",
                    "NRO_OC",
                    "RENG_OC"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NRO_OC",
                    "RENG_OC",
                    "TAL_SOLIC",
                    "NRO_SOLIC",
                    "NRO_RENGL"
                }
            });
            Indexes.Add(new ModelIndex("PK_CPA123")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CPA123"
                }
            });
        }
    }
}

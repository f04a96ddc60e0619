/*
 * Declares the CPA123 table with the same shape as CPA122: nine columns with matching type ids and
 * lengths, and three indexes. The only difference is that the second line column is named RENG_OC
 * rather than RENGLON_OC.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CPA123 : ModelTable
    {
        /// <summary>
        /// Columns and Indexes are reached here without this., but they are the same inherited
        /// collections that CPA122 fills.
        /// </summary>
        public CPA123()
            : base("CPA123")
        {
            // CANTIDAD, CANTIDAD_2 and FILLER are nullable, so a row can exist with only ID_CPA123
            // and its five key columns set.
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
            // RENG_OC has the same type id 56 and length 4 as RENGLON_OC in CPA122 and N_RENGL_OC
            // in CPA118; only its name differs.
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
            // With this five-column unique key, one TAL_SOLIC, NRO_SOLIC and NRO_RENGL group can
            // link to several NRO_OC and RENG_OC pairs and the reverse, but each exact five-value
            // combination appears once.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "TAL_SOLIC",
                    "NRO_SOLIC",
                    "NRO_RENGL",
                    "NRO_OC",
                    "RENG_OC"
                }
            });
            // IX_1 adds no rule beyond IX_0 because it uses the same columns in a different order.
            // Removing either index keeps the uniqueness in place but drops that column order.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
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
                Columns = new List<string>()
                {
                    "ID_CPA123"
                }
            });
        }
    }
}

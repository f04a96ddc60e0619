/*
 * Describes one table's schema as data: the constructor hands the name CPA123 to the ModelTable
 * base and then fills the inherited Columns and Indexes lists. Rows are keyed by ID_CPA123. Two
 * unique indexes bind TAL_SOLIC, NRO_SOLIC, NRO_RENGL, NRO_OC and RENG_OC into one combination.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class CPA123 : ModelTable
    {
        public CPA123() : base("CPA123")
        {
            // Columns are listed in alphabetical order of name. Only CANTIDAD, CANTIDAD_2 and
            // FILLER allow nulls, so all five indexed columns are non-nullable.
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106,  MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106,  MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167,  MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA123") { SystemTypeId = 56,  MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_OC") { SystemTypeId = 167,  MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 56,  MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SOLIC") { SystemTypeId = 167,  MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("RENG_OC") { SystemTypeId = 56,  MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TAL_SOLIC") { SystemTypeId = 52,  MaxLength = 2, IsNullable = false });
                 
            // IX_0 and IX_1 list the same five columns and are both unique, so they enforce one
            // rule. Only the column order differs: TAL_SOLIC leads here and NRO_OC leads in IX_1.
            // Index columns are named by string, so renaming a column means editing both lists.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IndexType = 2,
                IsPrimaryKey = false,
                IsUnique = true,
                Columns = new List<string> { "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL", "NRO_OC", "RENG_OC" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IndexType = 2,
                IsPrimaryKey = false,
                IsUnique = true,
                Columns = new List<string> { "NRO_OC", "RENG_OC", "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL" }
            });
            Indexes.Add(new ModelIndex("PK_CPA123")
            {
                IndexType = 1,
                IsPrimaryKey = true,
                IsUnique = true,
                Columns = new List<string> { "ID_CPA123" }
            });
        }
               
    }
}

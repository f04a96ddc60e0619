/*
 * Builds the CPA127 table description: the constructor names the table via the base call, then
 * adds twelve columns and four indexes. Eight non-nullable columns form three groups: TAL_SOLIC,
 * NRO_SOLIC, NRO_RENGL; N_ORDEN_CO, RENGLON_OC; and TCOMP_IN_S, NCOMP_IN_S, N_RENGL_S. Three
 * unique indexes cover all eight columns at once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class CPA127 : ModelTable
    {
        public CPA127() : base("CPA127")
        {
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106,  MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106,  MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167,  MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA127") { SystemTypeId = 56,  MaxLength = 4, IsNullable = false });
            // N_ORDEN_CO and RENGLON_OC use the same type ids and lengths (167 with 13, and 56
            // with 4) as NRO_OC and RENG_OC in CPA123.
            Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167,  MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56,  MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167,  MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 56,  MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SOLIC") { SystemTypeId = 167,  MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("RENGLON_OC") { SystemTypeId = 56,  MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TAL_SOLIC") { SystemTypeId = 52,  MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167,  MaxLength = 2, IsNullable = false });
                 
            // IX_0, IX_1 and IX_2 are unique over the identical eight-column set, so one
            // uniqueness rule holds however the columns are ordered. Each index puts a different
            // group first; IX_1, for example, leads with TCOMP_IN_S, NCOMP_IN_S, N_RENGL_S. A
            // column added to the key must go into all three lists, or they would stop describing
            // the same rule.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IndexType = 2,
                IsPrimaryKey = false,
                IsUnique = true,
                Columns = new List<string> { "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL", "N_ORDEN_CO", "RENGLON_OC", "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IndexType = 2,
                IsPrimaryKey = false,
                IsUnique = true,
                Columns = new List<string> { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "N_ORDEN_CO", "RENGLON_OC", "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL" }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IndexType = 2,
                IsPrimaryKey = false,
                IsUnique = true,
                Columns = new List<string> { "N_ORDEN_CO", "RENGLON_OC", "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL" }
            });
            Indexes.Add(new ModelIndex("PK_CPA127")
            {
                IndexType = 1,
                IsPrimaryKey = true,
                IsUnique = true,
                Columns = new List<string> { "ID_CPA127" }
            });
        }
               
    }
}

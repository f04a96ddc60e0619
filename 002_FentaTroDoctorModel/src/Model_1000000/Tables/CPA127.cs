/*
 * Describes table CPA127: the name goes to the base, twelve columns are added by name, then three
 * unique indexes and the primary key. Besides ID_CPA127, eight non-nullable columns form three
 * groups: TAL_SOLIC with NRO_SOLIC and NRO_RENGL, N_ORDEN_CO with RENGLON_OC, and TCOMP_IN_S with
 * NCOMP_IN_S and N_RENGL_S. Every secondary index spans all eight columns and changes only which
 * group comes first.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CPA127 : ModelTable
    {
        public CPA127()
            : base("CPA127")
        {
            // CANTIDAD and CANTIDAD_2 use the same type id 106 and length 13 as in CPA123 and
            // CPA124.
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
            Columns.Add(new ModelColumn("ID_CPA127")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // N_ORDEN_CO and RENGLON_OC carry the same type ids and lengths as NRO_OC and RENG_OC
            // in CPA123: 167 with 13, and 56 with 4.
            Columns.Add(new ModelColumn("N_ORDEN_CO")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("N_RENGL_S")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // NCOMP_IN_S is 8 long, shorter than the 13 of NRO_SOLIC and N_ORDEN_CO.
            Columns.Add(new ModelColumn("NCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 8,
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
            Columns.Add(new ModelColumn("RENGLON_OC")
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
            Columns.Add(new ModelColumn("TCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            // IX_0, IX_1 and IX_2 are unique over the same eight columns, so any one of them
            // already forbids a repeated combination. The others add only a different leading
            // order: the TAL_SOLIC group here, TCOMP_IN_S in IX_1 and N_ORDEN_CO in IX_2. Dropping
            // a column from just one index would make that index's uniqueness stricter than the
            // rest.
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
                    "N_ORDEN_CO",
                    "RENGLON_OC",
                    "TCOMP_IN_S",
                    "NCOMP_IN_S",
                    "N_RENGL_S"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TCOMP_IN_S",
                    "NCOMP_IN_S",
                    "N_RENGL_S",
                    "N_ORDEN_CO",
                    "RENGLON_OC",
                    "TAL_SOLIC",
                    "NRO_SOLIC",
                    "NRO_RENGL"
                }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "N_ORDEN_CO",
                    "RENGLON_OC",
                    "TCOMP_IN_S",
                    "NCOMP_IN_S",
                    "N_RENGL_S",
                    "TAL_SOLIC",
                    "NRO_SOLIC",
                    "NRO_RENGL"
                }
            });
            // The primary key stays on the single column ID_CPA127, apart from the eight-column
            // unique keys.
            Indexes.Add(new ModelIndex("PK_CPA127")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CPA127"
                }
            });
        }
    }
}

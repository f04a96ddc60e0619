/*
 * Declares the CPA127 table, whose rows join three keys: a TAL_SOLIC, NRO_SOLIC and NRO_RENGL
 * group as in CPA116, an N_ORDEN_CO and RENGLON_OC pair, and a TCOMP_IN_S, NCOMP_IN_S and
 * N_RENGL_S group. All eight key columns are required, and three unique indexes cover them, each
 * led by a different group.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CPA127 : ModelTable
    {
        public CPA127()
            : base("CPA127")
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
            Columns.Add(new ModelColumn("ID_CPA127")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // N_ORDEN_CO takes its name from CPA117 and CPA118, while its partner RENGLON_OC takes
            // the CPA122 name rather than N_RENGL_OC; in each case the type id and length match.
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
            // NCOMP_IN_S with MaxLength 8, TCOMP_IN_S with MaxLength 2, and N_RENGL_S form the
            // third group, and they appear in no other table here.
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
            // IX_0 requires each full eight-value combination to occur only once. Any group may
            // repeat as long as another column differs, for example the same N_ORDEN_CO and
            // RENGLON_OC with two different NCOMP_IN_S values.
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
                    "N_ORDEN_CO",
                    "RENGLON_OC",
                    "TCOMP_IN_S",
                    "NCOMP_IN_S",
                    "N_RENGL_S"
                }
            });
            // IX_1 and IX_2 hold the same eight columns as IX_0 in a different order, so they add
            // no new rule. IX_1 starts with the TCOMP_IN_S group and IX_2 with the N_ORDEN_CO
            // pair.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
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
                Columns = new List<string>()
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
            // ID_CPA127 remains the primary key, so a row is identified by that single column
            // rather than by the eight-column composite.
            Indexes.Add(new ModelIndex("PK_CPA127")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CPA127"
                }
            });
        }
    }
}

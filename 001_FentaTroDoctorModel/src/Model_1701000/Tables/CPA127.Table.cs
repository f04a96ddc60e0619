/*
 * Describes the CPA127 table: the constructor adds thirteen columns and five indexes. Each row
 * joins three groups of non-nullable columns: TAL_SOLIC, NRO_SOLIC, NRO_RENGL; N_ORDEN_CO,
 * RENGLON_OC; and TCOMP_IN_S, NCOMP_IN_S, N_RENGL_S. Three unique indexes list these same eight
 * columns with a different group first, so they state one uniqueness rule three times. A fourth,
 * non-unique index adds TALONARIO_OC.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CPA127 : ModelTable
    {
        public CPA127() : base("CPA127")
        {
            // CANTIDAD and CANTIDAD_2 are the only nullable columns here besides FILLER and
            // TALONARIO_OC.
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

            // Here N_ORDEN_CO sits with RENGLON_OC, while CPA118 pairs it with N_RENGL_OC; both of
            // those columns use type id 56 with length 4.
            Columns.Add(new ModelColumn("N_ORDEN_CO")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });

            // N_RENGL_S (type id 56, length 4), NCOMP_IN_S (type id 167, length 8) and TCOMP_IN_S
            // (type id 167, length 2) form the third key group, and all three are non-nullable.
            Columns.Add(new ModelColumn("N_RENGL_S")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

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

            Columns.Add(new ModelColumn("TALONARIO_OC")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            // TCOMP_IN_S is non-nullable with type id 167 and length 2. It differs from TAL_SOLIC
            // and TALONARIO_OC, which have length 2 under type id 52.
            Columns.Add(new ModelColumn("TCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });

            // IX_0 leads with the TAL_SOLIC group, IX_1 with the TCOMP_IN_S group and IX_2 with
            // N_ORDEN_CO. A change to the key columns has to be made in all three lists, and in
            // IX_3, to keep them covering the same set.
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
                        "N_RENGL_S",
                    }
            });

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
                        "NRO_RENGL",
                    }
            });

            // IX_2 starts with N_ORDEN_CO and RENGLON_OC, then the TCOMP_IN_S group, then the
            // TAL_SOLIC group.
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
                        "NRO_RENGL",
                    }
            });

            // IX_3 places TALONARIO_OC after the first group, as the IX_2 indexes of CPA122 and
            // CPA123 do, and it is non-unique.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "TAL_SOLIC",
                        "NRO_SOLIC",
                        "NRO_RENGL",
                        "TALONARIO_OC",
                        "N_ORDEN_CO",
                        "RENGLON_OC",
                        "TCOMP_IN_S",
                        "NCOMP_IN_S",
                        "N_RENGL_S",
                    }
            });

            // The primary key covers ID_CPA127 alone with IndexType 1, as in every table here.
            Indexes.Add(new ModelIndex("PK_CPA127")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                    {
                        "ID_CPA127",
                    }
            });

        }
    }
}

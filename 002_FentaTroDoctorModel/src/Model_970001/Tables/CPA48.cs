/*
 * Declares table CPA48, which pairs a line identified by TCOMP_IN_C, NCOMP_IN_C and N_RENGL_C with
 * a line identified by TCOMP_IN_S, NCOMP_IN_S and N_RENGL_S, and records CANTIDAD and CANTIDAD_2
 * for each pair.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CPA48 : ModelTable
    {
        public CPA48() : base("CPA48")
        {
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA48") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENGL_C") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });

            // Unique over all six columns, so a given C line and S line can be paired only once.
            // The same C line may still be paired with several S lines, and the reverse.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C", "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S" } });
            // Non-unique on the S side alone, so one S line may appear in many rows. N_RENGL_S is
            // the only nullable column in either key.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S" } });
            Indexes.Add(new ModelIndex("PK_CPA48") { IsUnique = true, IsPrimaryKey = true,IndexType = 1, Columns = new List<string>() { "ID_CPA48" } });
        }
    }
}

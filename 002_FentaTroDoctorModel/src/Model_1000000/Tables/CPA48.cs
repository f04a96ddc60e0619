/*
 * Declares table CPA48, which pairs two triples of the same shape: TCOMP_IN_C, NCOMP_IN_C,
 * N_RENGL_C and TCOMP_IN_S, NCOMP_IN_S, N_RENGL_S. IX_0 makes the full six-column combination
 * unique, IX_1 indexes the second triple alone without uniqueness, and ID_CPA48 is the primary
 * key. Apart from FILLER, the only other data columns are the nullable quantities CANTIDAD and
 * CANTIDAD_2.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
public class CPA48 : ModelTable
{
    public CPA48()
        : base("CPA48")
    {
            Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CANTIDAD_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_CPA48")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // N_RENGL_C is non-null in this table, while N_RENGL_S may be null.
            Columns.Add(new ModelColumn("N_RENGL_C")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("N_RENGL_S")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // NCOMP_IN_C and NCOMP_IN_S use type id 167 with length 8 here, unlike the type id 62
            // column of the same name in CPA46 and CPA47.
            Columns.Add(new ModelColumn("NCOMP_IN_C")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("NCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("TCOMP_IN_C")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("TCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false,
            });
            // Only the six-column combination is unique, so one C triple may appear with many S
            // triples and, as the non-unique IX_1 also allows, one S triple with many C triples.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C", "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S" },
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S" },
            });
            Indexes.Add(new ModelIndex("PK_CPA48")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_CPA48" },
            });
    }
}
}

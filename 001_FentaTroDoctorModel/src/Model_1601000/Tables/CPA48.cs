/*
 * Declares table CPA48 for the ModelTable base with ten columns and four indexes. Each row pairs a
 * C triple (TCOMP_IN_C, NCOMP_IN_C, N_RENGL_C) with an S triple (TCOMP_IN_S, NCOMP_IN_S,
 * N_RENGL_S). One unique index covers both triples together, and a non-unique index covers each
 * side alone.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CPA48 : ModelTable
    {
        public CPA48() : base("CPA48")
        {
            // CANTIDAD and CANTIDAD_2 are the only value columns here, both type id 106 with
            // length 13, and both nullable.
            Columns.Add(
                new ModelColumn("CANTIDAD")
                    {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(
                new ModelColumn("CANTIDAD_2")
                    {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(
                new ModelColumn("FILLER")
                    {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(
                new ModelColumn("ID_CPA48")
                    {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Unlike in CPA46 and CPA47, N_RENGL_C cannot be null here, while N_RENGL_S stays
            // nullable.
            Columns.Add(
                new ModelColumn("N_RENGL_C")
                    {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(
                new ModelColumn("N_RENGL_S")
                    {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // NCOMP_IN_C and NCOMP_IN_S use type id 167, not the 62 that CPA46 and CPA47 give
            // NCOMP_IN_C.
            Columns.Add(
                new ModelColumn("NCOMP_IN_C")
                    {SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            Columns.Add(
                new ModelColumn("NCOMP_IN_S")
                    {SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            Columns.Add(
                new ModelColumn("TCOMP_IN_C")
                    {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(
                new ModelColumn("TCOMP_IN_S")
                    {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            // Uniqueness spans all six columns, so each pairing is stored once. C ("A", "1", 1)
            // with S ("B", "2", 1), and the same C with S ("B", "2", 2), are two valid rows, but
            // repeating either one is not allowed.
            Indexes.Add(
                new ModelIndex("IX_0")
                {
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string>
                    {
                        "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C", "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S"
                    }
                });
            // This index is non-unique, so one S triple may be paired with many C triples.
            Indexes.Add(
                new ModelIndex("IX_1")
                {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string>
                    {
                        "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S"
                    }
                });
            // This index is also non-unique, so one C triple may pair with many S triples. Its
            // columns match the first half of IX_0 in the same order.
            Indexes.Add(
                new ModelIndex("IX_2")
                {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string>
                    {
                        "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C"
                    }
                });
            // The primary key is ID_CPA48 alone, separate from the six-column unique key.
            Indexes.Add(
                new ModelIndex("PK_CPA48")
                {
                    IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                    Columns = new List<string>
                    {
                        "ID_CPA48"
                    }
                });
        }
    }
}

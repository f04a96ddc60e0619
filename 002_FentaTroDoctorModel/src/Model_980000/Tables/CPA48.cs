/*
 * Declares table CPA48, whose rows link one line identified by TCOMP_IN_C, NCOMP_IN_C, N_RENGL_C
 * to another identified by TCOMP_IN_S, NCOMP_IN_S, N_RENGL_S. The unique IX_0 covers all six
 * columns, so a given link is stored only once. The non-unique IX_1 on the second triple allows
 * one such line to be linked from many rows.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CPA48 : ModelTable
    {
        public CPA48() : base("CPA48")
        {
            // CANTIDAD and CANTIDAD_2 are optional and are the only columns besides the key
            // columns and FILLER.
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
            Columns.Add(new ModelColumn("ID_CPA48")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // N_RENGL_C is required here, unlike in CPA46 and CPA47, while its counterpart
            // N_RENGL_S stays optional.
            Columns.Add(new ModelColumn("N_RENGL_C")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("N_RENGL_S")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // NCOMP_IN_C and NCOMP_IN_S use SystemTypeId 167 with MaxLength 8, which differs from
            // the SystemTypeId 62 used for NCOMP_IN_C in CPA46 and CPA47.
            Columns.Add(new ModelColumn("NCOMP_IN_C")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TCOMP_IN_C")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            // For example, rows linking ("A", "1", 1) to ("B", "2", 5) and ("A", "1", 2) to ("B",
            // "2", 5) are both accepted, because IX_0 sees different N_RENGL_C values and IX_1
            // lets both rows share the same second triple.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "TCOMP_IN_C",
                    "NCOMP_IN_C",
                    "N_RENGL_C",
                    "TCOMP_IN_S",
                    "NCOMP_IN_S",
                    "N_RENGL_S"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "TCOMP_IN_S",
                    "NCOMP_IN_S",
                    "N_RENGL_S"
                }
            });
            Indexes.Add(new ModelIndex("PK_CPA48")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CPA48"
                }
            });
        }
    }
}

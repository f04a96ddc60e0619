/*
 * Describes table CPA69 through its constructor: nine columns, then two secondary indexes and a
 * primary key on ID_CPA69, with no foreign keys. CANTIDAD, CANTIDAD_2, FILLER and N_RENGL_S are
 * the only columns that accept null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CPA69 : ModelTable
    {
        public CPA69() : base("CPA69")
        {
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA69") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_EMBARQU") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("RENGL_EMBA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });

            // IX_0 is unique over five columns, so two rows may share ID_EMBARQU, RENGL_EMBA,
            // TCOMP_IN_S and NCOMP_IN_S only if N_RENGL_S differs; for example, N_RENGL_S 1 and 2
            // under the same first four values are both allowed.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_EMBARQU", "RENGL_EMBA", "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S"
                }
            });
            // IX_1 takes the last three columns of IX_0 as its whole key but is not unique, so the
            // same TCOMP_IN_S, NCOMP_IN_S and N_RENGL_S triple can recur under different
            // ID_EMBARQU or RENGL_EMBA values.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S"
                }
            });
            // As in the other tables shown, the primary key is one integer-named ID column with
            // IndexType 1, unlike the IndexType 2 of the secondary indexes.
            Indexes.Add(new ModelIndex("PK_CPA69")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CPA69"
                }
            });
        }
    }
}

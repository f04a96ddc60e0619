/*
 * Describes the MOPRE table as a ModelTable with four required columns, a primary key on ID_MOPRE
 * and a unique index on DESPE_MOPRE. There are no foreign keys, so rows do not depend on any other
 * table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class MOPRE : ModelTable
    {
        public MOPRE()
            : base("MOPRE")
        {
            // DESPE_MOPRE and HASPE_MOPRE share SystemTypeId 61 and MaxLength 8. MOPRE uses
            // SystemTypeId 60 with the same length.
            Columns.Add(new ModelColumn("DESPE_MOPRE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("HASPE_MOPRE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_MOPRE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("MOPRE")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false,
            });

            // Only DESPE_MOPRE is unique, so two rows may share a HASPE_MOPRE or MOPRE value but
            // not a DESPE_MOPRE value.
            Indexes.Add(new ModelIndex("MOPRE_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "DESPE_MOPRE",
                },
            });

            // ID_MOPRE is the primary key and is the only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_MOPRE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_MOPRE",
                },
            });
        }
    }
}

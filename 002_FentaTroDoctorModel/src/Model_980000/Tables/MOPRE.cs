/*
 * Builds an in-memory description of the MOPRE table. It has four non-nullable columns and no
 * foreign keys. ID_MOPRE is the primary key, and DESPE_MOPRE is also held unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class MOPRE : ModelTable
    {
        public MOPRE()
            : base("MOPRE")
        {
            // DESPE_MOPRE and HASPE_MOPRE share type id 61 and MaxLength 8.
            Columns.Add(new ModelColumn("DESPE_MOPRE"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("HASPE_MOPRE"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MOPRE"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MOPRE"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // Uniqueness is on DESPE_MOPRE alone, so two rows with the same DESPE_MOPRE are
            // rejected even when their HASPE_MOPRE values differ.
            Indexes.Add(new ModelIndex("MOPRE_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESPE_MOPRE" } });
            Indexes.Add(new ModelIndex("PK_MOPRE"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_MOPRE" } });
        }
    }
}

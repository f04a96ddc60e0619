/*
 * Describes MOPRE: four required columns, a primary key on ID_MOPRE and no foreign keys.
 * DESPE_MOPRE and HASPE_MOPRE share type id 61, and MOPRE uses type id 60.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class MOPRE : ModelTable
    {
        public MOPRE() : base("MOPRE")
        {
            Columns.Add(new ModelColumn("DESPE_MOPRE"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("HASPE_MOPRE"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MOPRE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MOPRE"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            // MOPRE_UK makes DESPE_MOPRE unique by itself, so no two rows can share that value.
            // HASPE_MOPRE has no index.
            Indexes.Add(new ModelIndex("MOPRE_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESPE_MOPRE"}});
            Indexes.Add(new ModelIndex("PK_MOPRE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_MOPRE"}});
        }
    }
}

/*
 * Describes the MOPRE table: four required columns, with ID_MOPRE as the primary key, and no
 * foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class MOPRE : ModelTable
    {
        public MOPRE()
            : base("MOPRE")
        {
            Columns.Add(new ModelColumn("DESPE_MOPRE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("HASPE_MOPRE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MOPRE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MOPRE") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // MOPRE_UK makes DESPE_MOPRE unique on its own. HASPE_MOPRE carries no index, so two
            // rows may end on the same HASPE_MOPRE value as long as their DESPE_MOPRE values
            // differ.
            Indexes.Add(new ModelIndex("MOPRE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESPE_MOPRE" } });
            Indexes.Add(new ModelIndex("PK_MOPRE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_MOPRE" } });
        }
    }
}

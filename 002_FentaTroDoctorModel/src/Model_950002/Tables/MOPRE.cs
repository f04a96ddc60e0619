/*
 * Declares the MOPRE table with four required columns, a primary key on ID_MOPRE and a second
 * unique index on DESPE_MOPRE alone.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class MOPRE : ModelTable
    {
        public MOPRE()
            : base("MOPRE")
        {
            this.Columns.Add(new ModelColumn("DESPE_MOPRE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("HASPE_MOPRE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_MOPRE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MOPRE") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // Only DESPE_MOPRE is covered, so two rows may not share a DESPE_MOPRE value even when
            // their HASPE_MOPRE values differ, while HASPE_MOPRE and MOPRE may repeat freely.
            this.Indexes.Add(new ModelIndex("MOPRE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESPE_MOPRE" } });
            this.Indexes.Add(new ModelIndex("PK_MOPRE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_MOPRE" } });
        }
    }
}

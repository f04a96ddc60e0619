/*
 * Describes MOPRE: an integer key ID_MOPRE, two required columns with type id 61, and a required
 * MOPRE value with type id 60. It has no foreign keys.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1000000.Tables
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
            // Only DESPE_MOPRE must be unique, so two rows may share a HASPE_MOPRE value but never
            // a DESPE_MOPRE.
            this.Indexes.Add(new ModelIndex("MOPRE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESPE_MOPRE", } });
            this.Indexes.Add(new ModelIndex("PK_MOPRE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_MOPRE", } });
        }
    }
}

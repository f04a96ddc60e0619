/*
 * Describes the MOPRE table with four required columns and no foreign keys. ID_MOPRE is the
 * primary key; DESPE_MOPRE and HASPE_MOPRE share type id 61, and MOPRE uses type id 60, all three
 * with MaxLength 8.
 */
#pragma warning disable

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class MOPRE : ModelTable
    {
        public MOPRE() : base("MOPRE")
        {
            this.Columns.Add(new ModelColumn("DESPE_MOPRE"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("HASPE_MOPRE"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_MOPRE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("MOPRE"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            // MOPRE_UK makes DESPE_MOPRE unique on its own, while HASPE_MOPRE has no index.
            this.Indexes.Add(new ModelIndex("MOPRE_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns  = new System.Collections.Generic.List<string>() { "DESPE_MOPRE" }});
            this.Indexes.Add(new ModelIndex("PK_MOPRE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns  = new System.Collections.Generic.List<string>() { "ID_MOPRE" }});
        }
    }
}

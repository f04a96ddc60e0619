/*
 * Describes the MOPRE table with four required columns, ID_MOPRE as primary key and no foreign
 * keys. The constructor names the table through the ModelTable base and adds the columns and
 * indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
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

            // Only DESPE_MOPRE is unique, so no two rows share that value. HASPE_MOPRE and MOPRE
            // have no index and may repeat.
            this.Indexes.Add(new ModelIndex("MOPRE_UK") { IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string>() { "DESPE_MOPRE" } });
            this.Indexes.Add(new ModelIndex("PK_MOPRE") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>() { "ID_MOPRE" } });


        }
    }

}

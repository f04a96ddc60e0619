/*
 * Describes the MOPRE table: a required ID_MOPRE key, a required MOPRE value with type id 60, and
 * required DESPE_MOPRE and HASPE_MOPRE columns with type id 61, each MaxLength 8.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class MOPRE : ModelTable
    {
        public MOPRE() : base("MOPRE")
        {
            Columns.Add(new ModelColumn("DESPE_MOPRE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("HASPE_MOPRE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MOPRE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MOPRE") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // Uniqueness rests on DESPE_MOPRE alone, so two rows cannot share that value even when
            // their HASPE_MOPRE values differ.
            Indexes.Add(new ModelIndex("MOPRE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESPE_MOPRE" } });
            Indexes.Add(new ModelIndex("PK_MOPRE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_MOPRE" } });
        }
    }
}

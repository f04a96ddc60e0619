/*
 * Describes the MOPRE table, which has four non-nullable columns, a primary key on ID_MOPRE and no
 * foreign keys. The two DESPE and HASPE columns share type id 61, and the MOPRE column uses type
 * id 60, all with a MaxLength of 8.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_960000.Tables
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
            // The unique index covers DESPE_MOPRE alone, so two rows cannot share a DESPE_MOPRE
            // value even when their HASPE_MOPRE values differ.
            Indexes.Add(new ModelIndex("MOPRE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESPE_MOPRE" } });
            Indexes.Add(new ModelIndex("PK_MOPRE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_MOPRE" } });
        }
    }
}

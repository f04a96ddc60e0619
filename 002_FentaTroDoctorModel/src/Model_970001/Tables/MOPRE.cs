/*
 * Describes the MOPRE table. It has four required columns and no foreign keys: DESPE_MOPRE and
 * HASPE_MOPRE share type id 61, ID_MOPRE is the primary key, and MOPRE has type id 60.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class MOPRE : ModelTable
    {
        public MOPRE() 
            : base("MOPRE")
        {

            Columns.Add(new ModelColumn("DESPE_MOPRE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("HASPE_MOPRE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MOPRE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MOPRE") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            // DESPE_MOPRE is unique on its own, so two rows can never share a DESPE_MOPRE value
            // even when their HASPE_MOPRE values differ; HASPE_MOPRE has no uniqueness rule.
            Indexes.Add(new ModelIndex("MOPRE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "DESPE_MOPRE" }});
            Indexes.Add(new ModelIndex("PK_MOPRE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_MOPRE" }});
        }
    }
}

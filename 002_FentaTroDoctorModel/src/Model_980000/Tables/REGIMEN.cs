/*
 * Declares REGIMEN, a two-column lookup table whose primary key is its own text code rather than a
 * numeric id.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class REGIMEN : ModelTable
    {
        public REGIMEN()
            : base("REGIMEN")
        {
            Columns.Add(new ModelColumn("DESC_REGIMEN"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // REGIMEN is required, and it alone forms PK_REGIMEN; DESC_REGIMEN may be null.
            Columns.Add(new ModelColumn("REGIMEN"){SystemTypeId = 167, MaxLength = 20});
            Indexes.Add(new ModelIndex("PK_REGIMEN"){IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>(){"REGIMEN"}});
        }
    }
}

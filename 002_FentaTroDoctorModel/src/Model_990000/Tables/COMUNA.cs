/*
 * Describes COMUNA, a two-column table whose COMUNA column has the table's own name, held unique
 * by COMUNA_UK with MaxLength 20, and with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class COMUNA : ModelTable
    {
        public COMUNA()
            : base("COMUNA")
        {
            Columns.Add(new ModelColumn("COMUNA"){SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("ID_COMUNA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("COMUNA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COMUNA" } });
            Indexes.Add(new ModelIndex("PK_COMUNA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_COMUNA" } });
        }
    }
}

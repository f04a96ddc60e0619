/*
 * Describes the COMUNA table: a required ID_COMUNA primary key and a required COMUNA text column
 * of length 20 that is unique on its own, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class COMUNA : ModelTable
    {
        public COMUNA()
            : base("COMUNA")
        {
            Columns.Add(new ModelColumn("COMUNA"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("ID_COMUNA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // A second row with the same COMUNA value violates COMUNA_UK even when its ID_COMUNA
            // differs.
            Indexes.Add(new ModelIndex("COMUNA_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COMUNA", }});
            Indexes.Add(new ModelIndex("PK_COMUNA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_COMUNA", }});
        }
    }
}

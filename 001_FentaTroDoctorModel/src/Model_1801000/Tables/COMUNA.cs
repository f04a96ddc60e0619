/*
 * Declares the COMUNA table model: a key column ID_COMUNA and a required COMUNA column of length
 * 20.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class COMUNA : ModelTable
    {
        public COMUNA() : base("COMUNA")
        {
            Columns.Add(new ModelColumn("COMUNA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Besides the primary key on ID_COMUNA, this index allows each COMUNA value on one row
            // only.
            Indexes.Add(new ModelIndex("COMUNA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COMUNA" } });
            Indexes.Add(new ModelIndex("PK_COMUNA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_COMUNA" } });
        }
    }
}

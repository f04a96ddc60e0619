/*
 * Declares the COMUNA lookup table, with a key column and a required, unique COMUNA name of length
 * 20.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class COMUNA : ModelTable
    {
        public COMUNA()
            :base("COMUNA")
        {
            Columns.Add(new ModelColumn("COMUNA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
            // Because COMUNA is unique, two rows cannot share the same name. The column has the
            // same name as the table itself.
            Indexes.Add(new ModelIndex("COMUNA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COMUNA" } });
            Indexes.Add(new ModelIndex("PK_COMUNA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_COMUNA" } });
        }
    }
}

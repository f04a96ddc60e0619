/*
 * Defines PROVIDERID with two required columns, TABLA of up to 128 characters and ULTIMOID, and a
 * primary key over both.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class PROVIDERID : ModelTable
    {
        public PROVIDERID()
            : base("PROVIDERID")
        {
            Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 128, IsNullable = false });
            Columns.Add(new ModelColumn("ULTIMOID") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The key spans TABLA and ULTIMOID together, so the same TABLA may appear in several
            // rows as long as each ULTIMOID differs.
            Indexes.Add(new ModelIndex("PK_PROVIDERID") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "TABLA", "ULTIMOID" } });
        }
    }
}

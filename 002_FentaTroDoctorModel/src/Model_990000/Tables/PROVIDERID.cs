/*
 * Describes PROVIDERID, a two-column table pairing a non-nullable TABLA name of up to 128
 * characters with a non-nullable ULTIMOID.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class PROVIDERID : ModelTable
    {
        public PROVIDERID() : base("PROVIDERID")
        {
            this.Columns.Add(new ModelColumn("TABLA") {SystemTypeId = 167, MaxLength = 128, IsNullable = false});
            this.Columns.Add(new ModelColumn("ULTIMOID") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // The primary key spans both columns. The same TABLA may therefore appear in several
            // rows as long as ULTIMOID differs.
            this.Indexes.Add(new ModelIndex("PK_PROVIDERID") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "TABLA", "ULTIMOID" }});
        }
    }
}

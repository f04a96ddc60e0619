/*
 * Declares PROVIDERID as a table of two required columns, TABLA and ULTIMOID. Its primary key
 * spans both columns, so uniqueness holds only for the pair, and one TABLA value may appear with
 * several ULTIMOID values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>PROVIDERID</summary>
    public class PROVIDERID : ModelTable
    {
        /// <summary>PROVIDERID</summary>
        public PROVIDERID() : base("PROVIDERID")
        {
            Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 128, IsNullable = false });
            Columns.Add(new ModelColumn("ULTIMOID") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_PROVIDERID") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "TABLA", "ULTIMOID" } });
        }
    }
}

/*
 * Declares the PROVIDERID table's metadata with two required columns: TABLA, text of up to 128
 * characters, and ULTIMOID. The primary key covers both columns together, so the same TABLA value
 * may appear in several rows with different ULTIMOID values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class PROVIDERID : ModelTable
    {
        public PROVIDERID() : base("PROVIDERID")
        {
            Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 128, IsNullable = false });
            Columns.Add(new ModelColumn("ULTIMOID") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_PROVIDERID") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "TABLA" , "ULTIMOID" } });
        }
    }
}

/*
 * Declares the PROVIDERID table with a TABLA name of up to 128 characters and an ULTIMOID number.
 * The primary key spans both columns, so one TABLA value may repeat with different ULTIMOID
 * values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class PROVIDERID : ModelTable
    {
        public PROVIDERID() : base("PROVIDERID")
        {
            Columns.Add(new ModelColumn("TABLA"){SystemTypeId = 167, MaxLength = 128, IsNullable = false});
            Columns.Add(new ModelColumn("ULTIMOID"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("PK_PROVIDERID"){IsUnique = true,IsPrimaryKey =  true,IndexType =  1,Columns = new List<string> { "TABLA", "ULTIMOID"}});
        }
    }
}

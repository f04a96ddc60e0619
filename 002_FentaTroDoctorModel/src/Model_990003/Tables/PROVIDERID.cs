/*
 * Describes PROVIDERID, a table of two required columns. Its primary key covers TABLA and ULTIMOID
 * together, so only the pair has to be unique, not TABLA alone.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class PROVIDERID : ModelTable
    {
        public PROVIDERID() : base("PROVIDERID")
        {
            Columns.Add(new ModelColumn("TABLA"){SystemTypeId = 167, MaxLength = 128, IsNullable = false});
            Columns.Add(new ModelColumn("ULTIMOID"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            Indexes.Add(new ModelIndex("PK_PROVIDERID"){IsPrimaryKey = true, IndexType = 1, IsUnique = true, Columns = new List<string>{"TABLA", "ULTIMOID",},});
        }
    }
}

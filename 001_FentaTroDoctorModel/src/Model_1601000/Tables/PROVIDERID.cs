/*
 * Models PROVIDERID as a two-column table whose primary key spans both TABLA and ULTIMOID.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class PROVIDERID : ModelTable
    {
        public PROVIDERID() : base("PROVIDERID")
        {
            // Unlike every other table in these files, this one sets the inherited ExcludedTable
            // flag to true.
            ExcludedTable = true;
            Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 128, IsNullable = false });
            Columns.Add(new ModelColumn("ULTIMOID") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_PROVIDERID") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "TABLA", "ULTIMOID" } });
        }
    }
}

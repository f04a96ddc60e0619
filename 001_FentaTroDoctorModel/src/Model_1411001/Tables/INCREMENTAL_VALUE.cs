/*
 * Describes INCREMENTAL_VALUE, which stores an ULTIMOVALOR per TABLA and CAMPO pair. It has three
 * required columns and two indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class INCREMENTAL_VALUE : ModelTable
    {
        public INCREMENTAL_VALUE() : base("INCREMENTAL_VALUE")
        {
            Columns.Add(new ModelColumn("CAMPO") { SystemTypeId = 167, MaxLength = 128, IsNullable = false, });
            Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 128, IsNullable = false, });
            Columns.Add(new ModelColumn("ULTIMOVALOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });

            Indexes.Add(new ModelIndex("Ix_0"){ExcludedIndex = true, IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TABLA", "CAMPO" }, });
            // ULTIMOVALOR is part of the primary key, so the key only rejects a repeat of all
            // three values. Ix_0 over TABLA and CAMPO is not unique, and it is the only index in
            // these files with ExcludedIndex set.
            Indexes.Add(new ModelIndex("PK_INCREMENTAL_VALUE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "TABLA", "CAMPO", "ULTIMOVALOR" }, });
        }
    }
}

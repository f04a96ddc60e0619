/*
 * Describes INCREMENTAL_VALUE, which pairs a TABLA and CAMPO name with an ULTIMOVALOR number.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables {
    public class INCREMENTAL_VALUE : ModelTable {
        public INCREMENTAL_VALUE() : base("INCREMENTAL_VALUE") {
            base.Columns.Add(new ModelColumn("CAMPO") { SystemTypeId = 167, IsNullable = false, MaxLength = 128 });
            base.Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, IsNullable = false, MaxLength = 128 });
            base.Columns.Add(new ModelColumn("ULTIMOVALOR") { SystemTypeId = 56, IsNullable = false, MaxLength = 4 });

            // IX_0 covers TABLA and CAMPO, the leading columns of the key. It is the only index in
            // these tables marked ExcludedIndex.
            base.Indexes.Add(new ModelIndex("IX_0") { ExcludedIndex = true, IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TABLA", "CAMPO" } });
            // ULTIMOVALOR is part of the key, so rows (T, C, 5) and (T, C, 6) for the same table
            // and field both satisfy it. Uniqueness covers the triple, not the pair.
            base.Indexes.Add(new ModelIndex("PK_INCREMENTAL_VALUE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "TABLA", "CAMPO", "ULTIMOVALOR" } });
        }
    }
}

/*
 * Defines CPA78 with six columns and three indexes. A _C and an _S variant each exist for the
 * TCOMP_IN and NCOMP_IN columns, and each pair has its own unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CPA78 : ModelTable
    {
        public CPA78()
            : base("CPA78")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA78") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Both NCOMP_IN columns are nullable, while their TCOMP_IN partners are required.
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // IX_0 and IX_1 each make one TCOMP and NCOMP pair unique on its own. A given
            // TCOMP_IN_S and NCOMP_IN_S combination can therefore appear on only one row, and the
            // same holds for the _C pair.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TCOMP_IN_S", "NCOMP_IN_S" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TCOMP_IN_C", "NCOMP_IN_C" } });
            Indexes.Add(new ModelIndex("PK_CPA78") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA78" } });
        }
    }
}

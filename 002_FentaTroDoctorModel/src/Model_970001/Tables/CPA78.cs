/*
 * The constructor sets out table CPA78 as a ModelTable with six columns and three indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CPA78 : ModelTable
    {
        public CPA78() : base("CPA78")
        {
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA78"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Both NCOMP_ columns are nullable while both TCOMP_ columns are not. Here all four
            // use type id 167.
            Columns.Add(new ModelColumn("NCOMP_IN_C"){ SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_S"){ SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_C"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_S"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false });

            // IX_0 and IX_1 are separate unique indexes. Each TCOMP_IN_S and NCOMP_IN_S pair may
            // appear in one row at most, and so may each TCOMP_IN_C and NCOMP_IN_C pair,
            // independently of each other.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TCOMP_IN_S", "NCOMP_IN_S"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TCOMP_IN_C", "NCOMP_IN_C"}});
            Indexes.Add(new ModelIndex("PK_CPA78") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA78"}});
}
    }
}

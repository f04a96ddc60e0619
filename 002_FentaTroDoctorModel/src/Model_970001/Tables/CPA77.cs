/*
 * Table CPA77 is declared in the constructor as a ModelTable with six columns and three indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CPA77 : ModelTable
    {
        public CPA77() : base("CPA77")
        {
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CARPETA"){ SystemTypeId = 167, MaxLength = 12, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CPA77"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_CARPET"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // NCOMP_IN_C uses type id 62, as it does in CPA71.
            Columns.Add(new ModelColumn("NCOMP_IN_C"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_C"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false });

            // IX_0 and IX_1 are both unique over the same three columns and differ only in which
            // column leads. A combination accepted by one is therefore accepted by the other, and
            // either one alone gives the same uniqueness rule.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TCOMP_IN_C", "NCOMP_IN_C", "ID_CARPETA"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CARPETA", "TCOMP_IN_C", "NCOMP_IN_C"}});
            Indexes.Add(new ModelIndex("PK_CPA77") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA77"}});
}
    }
}

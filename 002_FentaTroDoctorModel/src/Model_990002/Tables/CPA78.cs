/*
 * Describes CPA78 as six columns and three indexes, all unique, added in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CPA78 : ModelTable
    {
        public CPA78() : base("CPA78")
        {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA78"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The _C and _S columns come in matching pairs. TCOMP_IN_C and TCOMP_IN_S are
            // required, while both NCOMP_IN_ columns may be null.
            Columns.Add(new ModelColumn("NCOMP_IN_C"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("NCOMP_IN_S"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TCOMP_IN_C"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
        
            // Each pair is unique by itself. A given TCOMP_IN_S with NCOMP_IN_S appears in one row
            // only, and IX_1 applies the same rule to the _C pair.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TCOMP_IN_S","NCOMP_IN_S"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TCOMP_IN_C","NCOMP_IN_C"}});
            Indexes.Add(new ModelIndex("PK_CPA78"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CPA78"}});
        }
    }
}

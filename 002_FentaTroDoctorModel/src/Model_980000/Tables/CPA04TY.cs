/*
 * Declares table CPA04TY with five columns, a unique index on the TCOMP_IN_C and NCOMP_IN_C pair
 * and a primary key on ID_CPA04TY.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CPA04TY : ModelTable
    {
        public CPA04TY()
            : base("CPA04TY")
        {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA04TY"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMG_TYP"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            // NCOMP_IN_C and TCOMP_IN_C are both non-nullable here. They match the type ids and
            // lengths of the same columns in CPA04, where the pair is also declared unique.
            Columns.Add(new ModelColumn("NCOMP_IN_C"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TCOMP_IN_C"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "TCOMP_IN_C", "NCOMP_IN_C" }});
            Indexes.Add(new ModelIndex("PK_CPA04TY"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_CPA04TY" }});
        }
    }
}

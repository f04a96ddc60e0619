/*
 * Describes the CPA04TY table: five columns, with IMG_TYP given in multi-line form, and two unique
 * indexes, all added in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CPA04TY : ModelTable
    {
        public CPA04TY() : base("CPA04TY")
        {
Columns.Add(new ModelColumn ("FILLER"){	SystemTypeId =167, MaxLength =20, IsNullable = true});
Columns.Add(new ModelColumn ("ID_CPA04TY"){	SystemTypeId =56, MaxLength =4, IsNullable = false});
Columns.Add(new ModelColumn
			("IMG_TYP"){
				SystemTypeId = 35,
				MaxLength = 16,
				IsNullable = true
});
// NCOMP_IN_C and TCOMP_IN_C repeat the types and lengths of the CPA04 columns with the same names,
// and IX_0 makes the pair unique here too. Unlike in CPA04, both columns are non-nullable.
Columns.Add(new ModelColumn ("NCOMP_IN_C"){	SystemTypeId =62, MaxLength =8, IsNullable = false});
Columns.Add(new ModelColumn ("TCOMP_IN_C"){	SystemTypeId =167, MaxLength =2, IsNullable = false});
Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType=2, Columns = new List<string>(){"TCOMP_IN_C", "NCOMP_IN_C"}});
Indexes.Add(new ModelIndex("PK_CPA04TY"){IsUnique = true, IsPrimaryKey = true, IndexType=1, Columns = new List<string>(){"ID_CPA04TY"}});
}
    }
}

/*
 * Declares CPA04TY: five columns keyed by ID_CPA04TY, with TCOMP_IN_C and NCOMP_IN_C both required
 * and made unique as a pair by IX_0.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class CPA04TY : ModelTable
    {
        public CPA04TY() : base("CPA04TY")
        {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA04TY"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IMG_TYP and FILLER are the only nullable columns. IMG_TYP uses id 35 and length 16.
            Columns.Add(new ModelColumn("IMG_TYP"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("NCOMP_IN_C"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TCOMP_IN_C"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            // This pair has the same ids and lengths as CPA04's IX_5 (167 with 2, then 62 with 8),
            // so each pair occurs at most once in each table. No foreign key between the two is
            // declared.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){
                    "TCOMP_IN_C",
                    "NCOMP_IN_C"
                }
            });
            Indexes.Add(new ModelIndex("PK_CPA04TY")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){
                    "ID_CPA04TY"
                }
            });
        }
    }
}

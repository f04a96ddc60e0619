/*
 * Describes table SUA25 to the model through the ModelTable base and fills the inherited Columns
 * and Indexes lists. Besides the surrogate key ID_SUA25, COD_NOV is a required code kept unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class SUA25 : ModelTable
    {
        public SUA25() : base("SUA25")
        {
            Columns.Add(new ModelColumn("COD_NOV"){SystemTypeId = 167, MaxLength = 5, IsNullable = false});
Columns.Add(new ModelColumn("DESCRIP"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
Columns.Add(new ModelColumn("ID_SUA25"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // COD_NOV is non-nullable, so each row carries a value for this unique index. DESCRIP
            // gets its own non-unique index below.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_NOV"}});
Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESCRIP"}});
Indexes.Add(new ModelIndex("PK_SUA25"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SUA25"}});

        }
    }
}

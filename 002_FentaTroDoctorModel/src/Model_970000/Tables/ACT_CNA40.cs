/*
 * Describes the ACT_CNA40 table. The constructor names it, adds five columns and two indexes, and
 * declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ACT_CNA40 : ModelTable
    {
        public ACT_CNA40() : base("ACT_CNA40")
        {
            // COD_COSTO is nullable even though it takes part in the unique IX_0, whereas
            // COD_REGLA is required.
            Columns.Add(new ModelColumn("COD_COSTO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_REGLA"){SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA40"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_COSTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Uniqueness applies to the pair. COD_REGLA "01" may appear with several different
            // COD_COSTO values, but not twice with the same one.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_REGLA","COD_COSTO"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA40"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ACT_CNA40"}});
        }
    }
}

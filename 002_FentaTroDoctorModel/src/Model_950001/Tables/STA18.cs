/*
 * Gives ModelTable the STA18 description, in which every column except FILLER is non-nullable.
 * Each row pairs a TCOMP_IN_S and NCOMP_IN_S with a T_COMP and N_COMP, sized as in STA14.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class STA18 : ModelTable
    {
        public STA18() : base("STA18")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167,  MaxLength = 20  , IsNullable= true });
            Columns.Add(new ModelColumn("ID_STA18") { SystemTypeId = 56,  MaxLength = 4  , IsNullable= false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167,  MaxLength = 13  , IsNullable= false });
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167,  MaxLength = 8  , IsNullable= false });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167,  MaxLength = 3  , IsNullable= false });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167,  MaxLength = 2  , IsNullable= false });

            // IX_0 and IX_1 cover the same four columns with the two pairs swapped, so both
            // declare one rule: a given combination of all four values appears once. Each index
            // serves lookups that start from a different pair.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"TCOMP_IN_S","NCOMP_IN_S","T_COMP","N_COMP"})});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"T_COMP","N_COMP","TCOMP_IN_S","NCOMP_IN_S"})});
            Indexes.Add(new ModelIndex("PK_STA18") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] {"ID_STA18"})});
        }
    }
}

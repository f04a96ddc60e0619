/*
 * Registers table STA14TY with ModelTable. Besides FILLER and IMG_TYP, it holds only its
 * ID_STA14TY key and the TCOMP_IN_S and NCOMP_IN_S pair, both non-nullable here and sized as in
 * STA14.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class STA14TY : ModelTable
    {
        public STA14TY() : base("STA14TY")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167,  MaxLength = 20  , IsNullable= true });
            Columns.Add(new ModelColumn("ID_STA14TY") { SystemTypeId = 56,  MaxLength = 4  , IsNullable= false });
            Columns.Add(new ModelColumn("IMG_TYP") { SystemTypeId = 35,  MaxLength = 16  , IsNullable= true });
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167,  MaxLength = 8  , IsNullable= false });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167,  MaxLength = 2  , IsNullable= false });

            // IX_0 puts the same uniqueness rule on the TCOMP_IN_S and NCOMP_IN_S pair as STA14's
            // IX_0 does, so each pair has at most one row in this table.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"TCOMP_IN_S","NCOMP_IN_S"})});
            Indexes.Add(new ModelIndex("PK_STA14TY") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] {"ID_STA14TY"})});
        }
    }
}

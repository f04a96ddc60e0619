/*
 * Declares table IVA29 with five columns. It has a unique key on N_INTERNO plus COD_ACTIVI, and
 * ID_IVA29 is the primary key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_950002;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class IVA29 : ModelTable
    {
        public IVA29() : base("IVA29")
        {
            Columns.Add(new ModelColumn("COD_ACTIVI"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA29"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // N_INTERNO is required and uses type id 62 with MaxLength 8, the same as COD_CTA in
            // IVA25. It leads IX_0, while COD_ACTIVI after it is nullable.
            Columns.Add(new ModelColumn("N_INTERNO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});

            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_INTERNO", "COD_ACTIVI"}});
            Indexes.Add(new ModelIndex("PK_IVA29"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA29"}});
        }
    }
}

/*
 * Declares table IVA22 with five columns keyed by ID_IVA22. COD_ACTIVI is required and declared
 * unique through IX_0.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_950002;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class IVA22 : ModelTable
    {
        public IVA22() : base("IVA22")
        {
            // COD_ACTIVI uses type id 52 with MaxLength 2, the same as the COD_ACTIVI columns of
            // IVA20, IVA29 and IVA30. Here it is non-nullable, while in those tables it is
            // nullable.
            Columns.Add(new ModelColumn("COD_ACTIVI"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_ACTIV"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA22"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_CALC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_ACTIVI"}});
            Indexes.Add(new ModelIndex("PK_IVA22"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA22"}});
        }
    }
}

/*
 * Declares table IVA20 with five columns and a unique key on COD_PROVIN plus COD_ACTIVI. ID_IVA20
 * is the primary key, marked with IndexType 1, which no other index in this table uses.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_950002;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class IVA20 : ModelTable
    {
        public IVA20() : base("IVA20")
        {
            Columns.Add(new ModelColumn("ALICUOTA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_ACTIVI"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PROVIN"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA20"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // COD_PROVIN leads this key and is required, while COD_ACTIVI is nullable here, unlike
            // in IVA22 where it is required.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PROVIN", "COD_ACTIVI"}});
            Indexes.Add(new ModelIndex("PK_IVA20"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA20"}});
        }
    }
}

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ACT_CNA27 : ModelTable
    {
        public ACT_CNA27() : base("ACT_CNA27")
        {
            // Declares ACT_CNA27, pairing a required COD_REGLA with an optional COD_COSTO and a
            // nullable PORC_COSTO amount, plus FILLER and the ID_ACT_CNA27 key.
            Columns.Add(new ModelColumn("COD_COSTO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_REGLA"){SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA27"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_COSTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Unique on (COD_REGLA, COD_COSTO), so COD_REGLA "01" may list several cost codes but
            // each only once; COD_COSTO itself may be null.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_REGLA","COD_COSTO"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA27"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ACT_CNA27"}});
        }
    }
}

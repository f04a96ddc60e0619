using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ACT_CNA25 : ModelTable
    {
        public ACT_CNA25() : base("ACT_CNA25")
        {
            // Declares ACT_CNA25 as a code-and-name list: a required COD_COSTO of MaxLength 10, an
            // optional NOM_COSTO of MaxLength 20, FILLER and the ID_ACT_CNA25 key. COD_COSTO, with
            // the same type id and length, also appears in ACT_CNA27 through ACT_CNA31.
            Columns.Add(new ModelColumn("COD_COSTO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA25"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOM_COSTO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // COD_COSTO is unique, while NOM_COSTO gets a non-unique index, so names may repeat
            // across codes.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_COSTO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOM_COSTO"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA25"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ACT_CNA25"}});
        }
    }
}

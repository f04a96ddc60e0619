using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ACT_CNA31 : ModelTable
    {
        public ACT_CNA31() : base("ACT_CNA31")
        {
            // Declares ACT_CNA31, a table of required COD_CTA and COD_COSTO pairs with a FILLER
            // column and the ID_ACT_CNA31 key.
            Columns.Add(new ModelColumn("COD_COSTO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA31"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 and IX_1 hold the same two columns in opposite order, so both enforce one rule,
            // that each pair appears at most once, while giving one ordering led by account and
            // one led by cost code.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CTA","COD_COSTO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_COSTO","COD_CTA"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA31"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ACT_CNA31"}});
        }
    }
}

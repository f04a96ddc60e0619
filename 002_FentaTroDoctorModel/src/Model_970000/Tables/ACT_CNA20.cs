using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ACT_CNA20 : ModelTable
    {
        public ACT_CNA20() : base("ACT_CNA20")
        {
            // Declares ACT_CNA20 with exactly the columns, type ids, lengths, nullability and
            // index layout of ACT_CNA19; only the table name and the ID_ACT_CNA20 key column
            // differ. A change to either definition has to be repeated in the other to keep them
            // alike.
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA20"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIG"){SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 makes (N_ASIENTO, COD_CTA, RENGLON) unique, so one N_ASIENTO can list the same
            // account on several RENGLON values but not twice on the same one.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_ASIENTO","COD_CTA","RENGLON"}});
            // IX_1 is non-unique, so any number of rows may carry the same COD_CTA.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CTA"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA20"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ACT_CNA20"}});
        }
    }
}

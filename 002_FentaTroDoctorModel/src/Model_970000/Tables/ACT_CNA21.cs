using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ACT_CNA21 : ModelTable
    {
        public ACT_CNA21() : base("ACT_CNA21")
        {
            // Declares ACT_CNA21 with a required NUMERO and FECHA, a nullable CONCEPTO text of
            // MaxLength 30, FILLER and the ID_ACT_CNA21 key.
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA21"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NUMERO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NUMERO"}});
            // NUMERO is already unique on its own through IX_0, so no pair can break IX_1's
            // uniqueness unless IX_0 is broken too; IX_1 adds an ordering led by FECHA rather than
            // a further rule.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA","NUMERO"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA21"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ACT_CNA21"}});
        }
    }
}

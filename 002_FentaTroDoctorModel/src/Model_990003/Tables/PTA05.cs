/*
 * Describes PTA05: four columns keyed by ID_PTA05. COD_TTARE is required and unique through IX_0;
 * PTA02 has a column of the same name and length in its non-unique IX_1.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class PTA05 : ModelTable
    {
        public PTA05() : base("PTA05")
        {
            Columns.Add(new ModelColumn("COD_TTARE"){SystemTypeId = 167, MaxLength = 38, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_TTARE"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PTA05"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            Indexes.Add(new ModelIndex("IX_0"){IsPrimaryKey = false, IndexType = 2, IsUnique = true, Columns = new List<string>{"COD_TTARE",},});
            Indexes.Add(new ModelIndex("PK_PTA05"){IsPrimaryKey = true, IndexType = 1, IsUnique = true, Columns = new List<string>{"ID_PTA05",},});
        }
    }
}

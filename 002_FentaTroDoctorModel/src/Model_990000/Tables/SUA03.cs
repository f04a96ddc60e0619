/*
 * Fills in the column and index lists for table SUA03, keyed by ID_SUA03, with COD_FOR unique and
 * non-null so that each COD_FOR value identifies at most one row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class SUA03 : ModelTable
    {
        public SUA03() : base("SUA03")
        {
            // CAN_FOR and IMP_FOR, at MaxLength 240, are the longest columns in these tables, and
            // neither is indexed.
            Columns.Add(new ModelColumn("CAN_FOR")                              { SystemTypeId = 167, MaxLength = 240, IsNullable = true  });
            Columns.Add(new ModelColumn("COD_FOR")                              { SystemTypeId = 52 , MaxLength = 2  , IsNullable = false });
            Columns.Add(new ModelColumn("FILLER")                               { SystemTypeId = 167, MaxLength = 20 , IsNullable = true  });
            Columns.Add(new ModelColumn("ID_SUA03")                             { SystemTypeId = 56 , MaxLength = 4  , IsNullable = false });
            Columns.Add(new ModelColumn("IMP_FOR")                              { SystemTypeId = 167, MaxLength = 240, IsNullable = true  });
            Columns.Add(new ModelColumn("IMPRIME")                              { SystemTypeId = 104, MaxLength = 1  , IsNullable = true  });
            Columns.Add(new ModelColumn("LEY_FOR")                              { SystemTypeId = 167, MaxLength = 10 , IsNullable = true  });

            // IX_0 is the unique side of COD_FOR. In SUA02 the same column is nullable and indexed
            // without uniqueness.
            Indexes.Add(new ModelIndex("IX_0")                                  { IsUnique = true  , IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_FOR"                                         } });
            Indexes.Add(new ModelIndex("PK_SUA03")                              { IsUnique = true  , IsPrimaryKey = true , IndexType = 1, Columns = new List<string> {"ID_SUA03"                                         } });
        }
    }
}

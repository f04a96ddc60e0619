/*
 * Fills in the column and index lists for table SUA09, keyed by ID_SUA09. Its unique pair
 * (COD_OBR, COD_PLA) uses the same two columns that lead SUA01's IX_8.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class SUA09 : ModelTable
    {
        public SUA09() : base("SUA09")
        {
            Columns.Add(new ModelColumn("COD_OBR")                              { SystemTypeId = 167, MaxLength = 3  , IsNullable = false });
            // COD_PLA is nullable here even though it is non-null in SUA01, so a row may carry a
            // COD_OBR with no COD_PLA.
            Columns.Add(new ModelColumn("COD_PLA")                              { SystemTypeId = 167, MaxLength = 2  , IsNullable = true  });
            Columns.Add(new ModelColumn("DESCRIP")                              { SystemTypeId = 167, MaxLength = 20 , IsNullable = true  });
            Columns.Add(new ModelColumn("FILLER")                               { SystemTypeId = 167, MaxLength = 20 , IsNullable = true  });
            Columns.Add(new ModelColumn("ID_SUA09")                             { SystemTypeId = 56 , MaxLength = 4  , IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE")                              { SystemTypeId = 106, MaxLength = 13 , IsNullable = true  });

            // IX_0 forbids repeating a (COD_OBR, COD_PLA) pair. For example, rows ("001", "01")
            // and ("001", "02") can coexist, but two ("001", "01") rows cannot.
            Indexes.Add(new ModelIndex("IX_0")                                  { IsUnique = true  , IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_OBR", "COD_PLA"                                } });
            Indexes.Add(new ModelIndex("IX_1")                                  { IsUnique = false , IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"DESCRIP"                                         } });
            Indexes.Add(new ModelIndex("PK_SUA09")                              { IsUnique = true  , IsPrimaryKey = true , IndexType = 1, Columns = new List<string> {"ID_SUA09"                                         } });
        }
    }
}

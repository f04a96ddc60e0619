/*
 * Fills in the column and index lists for table SUA06, keyed by ID_SUA06, with COD_OBR unique and
 * non-null. SUA07 has the same layout with each _OBR column replaced by a _SIN one. COD_OBR
 * matches SUA01's non-null COD_OBR in type code and length, and SUA09 pairs it with COD_PLA in a
 * unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class SUA06 : ModelTable
    {
        public SUA06() : base("SUA06")
        {
            Columns.Add(new ModelColumn("COD_OBR")                              { SystemTypeId = 167, MaxLength = 3  , IsNullable = false });
            Columns.Add(new ModelColumn("COD_POS")                              { SystemTypeId = 167, MaxLength = 8  , IsNullable = true  });
            Columns.Add(new ModelColumn("DIR_OBR")                              { SystemTypeId = 167, MaxLength = 30 , IsNullable = true  });
            Columns.Add(new ModelColumn("FILLER")                               { SystemTypeId = 167, MaxLength = 20 , IsNullable = true  });
            Columns.Add(new ModelColumn("ID_SUA06")                             { SystemTypeId = 56 , MaxLength = 4  , IsNullable = false });
            // IMP_APO, IMP_RET, POR_APO and POR_RET all use type code 106 with length 13 and may
            // be null. Nothing in this definition ties each IMP_ column to its POR_ column.
            Columns.Add(new ModelColumn("IMP_APO")                              { SystemTypeId = 106, MaxLength = 13 , IsNullable = true  });
            Columns.Add(new ModelColumn("IMP_RET")                              { SystemTypeId = 106, MaxLength = 13 , IsNullable = true  });
            Columns.Add(new ModelColumn("LOC_OBR")                              { SystemTypeId = 167, MaxLength = 20 , IsNullable = true  });
            Columns.Add(new ModelColumn("NOM_OBR")                              { SystemTypeId = 167, MaxLength = 30 , IsNullable = true  });
            Columns.Add(new ModelColumn("POR_APO")                              { SystemTypeId = 106, MaxLength = 13 , IsNullable = true  });
            Columns.Add(new ModelColumn("POR_RET")                              { SystemTypeId = 106, MaxLength = 13 , IsNullable = true  });
            // TEL_OBR has length 13, the same as TELEFON in SUA01 and TELEFONO in SUA10.
            Columns.Add(new ModelColumn("TEL_OBR")                              { SystemTypeId = 167, MaxLength = 13 , IsNullable = true  });

            Indexes.Add(new ModelIndex("IX_0")                                  { IsUnique = true  , IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_OBR"                                         } });
            // IX_1 on NOM_OBR is not unique, so two rows may share a name as long as their COD_OBR
            // values differ.
            Indexes.Add(new ModelIndex("IX_1")                                  { IsUnique = false , IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NOM_OBR"                                         } });
            Indexes.Add(new ModelIndex("PK_SUA06")                              { IsUnique = true  , IsPrimaryKey = true , IndexType = 1, Columns = new List<string> {"ID_SUA06"                                         } });
        }
    }
}

/*
 * Fills in the column and index lists for table SUA07, keyed by ID_SUA07, with COD_SIN unique and
 * non-null. Its columns mirror SUA06, with _SIN in place of _OBR and the same type codes, lengths
 * and nullability. COD_SIN matches SUA01's non-null COD_SIN column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class SUA07 : ModelTable
    {
        public SUA07() : base("SUA07")
        {
            // COD_POS has length 8, the same as COD_POS in SUA01 and SUA06 and C_POSTAL in SUA10.
            Columns.Add(new ModelColumn("COD_POS")                              { SystemTypeId = 167, MaxLength = 8  , IsNullable = true  });
            Columns.Add(new ModelColumn("COD_SIN")                              { SystemTypeId = 167, MaxLength = 3  , IsNullable = false });
            Columns.Add(new ModelColumn("DIR_SIN")                              { SystemTypeId = 167, MaxLength = 30 , IsNullable = true  });
            Columns.Add(new ModelColumn("FILLER")                               { SystemTypeId = 167, MaxLength = 20 , IsNullable = true  });
            Columns.Add(new ModelColumn("ID_SUA07")                             { SystemTypeId = 56 , MaxLength = 4  , IsNullable = false });
            // The four code-106 columns are all nullable, so a row may leave any of them unset.
            Columns.Add(new ModelColumn("IMP_APO")                              { SystemTypeId = 106, MaxLength = 13 , IsNullable = true  });
            Columns.Add(new ModelColumn("IMP_RET")                              { SystemTypeId = 106, MaxLength = 13 , IsNullable = true  });
            Columns.Add(new ModelColumn("LOC_SIN")                              { SystemTypeId = 167, MaxLength = 20 , IsNullable = true  });
            Columns.Add(new ModelColumn("NOM_SIN")                              { SystemTypeId = 167, MaxLength = 30 , IsNullable = true  });
            Columns.Add(new ModelColumn("POR_APO")                              { SystemTypeId = 106, MaxLength = 13 , IsNullable = true  });
            Columns.Add(new ModelColumn("POR_RET")                              { SystemTypeId = 106, MaxLength = 13 , IsNullable = true  });
            Columns.Add(new ModelColumn("TEL_SIN")                              { SystemTypeId = 167, MaxLength = 13 , IsNullable = true  });

            // IX_0 makes COD_SIN unique, and since the column is also non-null, each row has
            // exactly one COD_SIN and no two rows share it.
            Indexes.Add(new ModelIndex("IX_0")                                  { IsUnique = true  , IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_SIN"                                         } });
            // NOM_SIN is indexed without uniqueness, in the same way as NOM_OBR in SUA06.
            Indexes.Add(new ModelIndex("IX_1")                                  { IsUnique = false , IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NOM_SIN"                                         } });
            Indexes.Add(new ModelIndex("PK_SUA07")                              { IsUnique = true  , IsPrimaryKey = true , IndexType = 1, Columns = new List<string> {"ID_SUA07"                                         } });
        }
    }
}

/*
 * Fills in the column and index lists for table SUA05, keyed by ID_SUA05, with COD_CEN unique and
 * non-null. The same name, type code and length appear as the non-null COD_CEN column of SUA01.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class SUA05 : ModelTable
    {
        public SUA05() : base("SUA05")
        {
            Columns.Add(new ModelColumn("CEN_CONTAB")                           { SystemTypeId = 167, MaxLength = 10 , IsNullable = true  });
            Columns.Add(new ModelColumn("COD_CEN")                              { SystemTypeId = 167, MaxLength = 2  , IsNullable = false });
            // DESCRIP here has length 20, shorter than the 30-character DESCRIP of SUA02, and its
            // index IX_1 permits both duplicates and nulls.
            Columns.Add(new ModelColumn("DESCRIP")                              { SystemTypeId = 167, MaxLength = 20 , IsNullable = true  });
            Columns.Add(new ModelColumn("FILLER")                               { SystemTypeId = 167, MaxLength = 20 , IsNullable = true  });
            Columns.Add(new ModelColumn("ID_SUA05")                             { SystemTypeId = 56 , MaxLength = 4  , IsNullable = false });
            Columns.Add(new ModelColumn("RESPONS")                              { SystemTypeId = 167, MaxLength = 30 , IsNullable = true  });
            // RESPONS, TITULAR and UBICACI are nullable length-30 columns with no index in this
            // definition.
            Columns.Add(new ModelColumn("TITULAR")                              { SystemTypeId = 167, MaxLength = 30 , IsNullable = true  });
            Columns.Add(new ModelColumn("UBICACI")                              { SystemTypeId = 167, MaxLength = 30 , IsNullable = true  });

            Indexes.Add(new ModelIndex("IX_0")                                  { IsUnique = true  , IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_CEN"                                         } });
            Indexes.Add(new ModelIndex("IX_1")                                  { IsUnique = false , IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"DESCRIP"                                         } });
            Indexes.Add(new ModelIndex("PK_SUA05")                              { IsUnique = true  , IsPrimaryKey = true , IndexType = 1, Columns = new List<string> {"ID_SUA05"                                         } });
        }
    }
}

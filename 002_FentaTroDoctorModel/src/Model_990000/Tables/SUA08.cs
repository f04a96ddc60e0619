/*
 * Fills in the column and index lists for table SUA08, the smallest in this set. It is keyed by
 * ID_SUA08 and has a unique, non-null COD_GRU that matches SUA01's COD_GRU in type code and
 * length.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class SUA08 : ModelTable
    {
        public SUA08() : base("SUA08")
        {
            Columns.Add(new ModelColumn("COD_GRU")                              { SystemTypeId = 167, MaxLength = 3  , IsNullable = false });
            Columns.Add(new ModelColumn("DESCRIP")                              { SystemTypeId = 167, MaxLength = 20 , IsNullable = true  });
            Columns.Add(new ModelColumn("FILLER")                               { SystemTypeId = 167, MaxLength = 20 , IsNullable = true  });
            Columns.Add(new ModelColumn("ID_SUA08")                             { SystemTypeId = 56 , MaxLength = 4  , IsNullable = false });

            // COD_GRU must be unique, while DESCRIP under IX_1 may repeat or be null, so two rows
            // can share a description only if their COD_GRU values differ.
            Indexes.Add(new ModelIndex("IX_0")                                  { IsUnique = true  , IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_GRU"                                         } });
            Indexes.Add(new ModelIndex("IX_1")                                  { IsUnique = false , IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"DESCRIP"                                         } });
            Indexes.Add(new ModelIndex("PK_SUA08")                              { IsUnique = true  , IsPrimaryKey = true , IndexType = 1, Columns = new List<string> {"ID_SUA08"                                         } });
        }
    }
}

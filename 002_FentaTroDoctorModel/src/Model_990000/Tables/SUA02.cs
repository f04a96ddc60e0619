/*
 * Fills in the column and index lists for table SUA02, with ID_SUA02 as the primary key and
 * COD_CON unique on its own, so each COD_CON value can appear in only one row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class SUA02 : ModelTable
    {
        public SUA02() : base("SUA02")
        {
            Columns.Add(new ModelColumn("AFEC_788")                             { SystemTypeId = 104, MaxLength = 1  , IsNullable = true  });
            Columns.Add(new ModelColumn("AFEC_GAN")                             { SystemTypeId = 104, MaxLength = 1  , IsNullable = true  });
            Columns.Add(new ModelColumn("AFEC_SIJP")                            { SystemTypeId = 104, MaxLength = 1  , IsNullable = true  });
            Columns.Add(new ModelColumn("CLASIFSIJP")                           { SystemTypeId = 52 , MaxLength = 2  , IsNullable = true  });
            // Apart from ID_SUA02, COD_CON is the only column that may not be null, which fits its
            // role as the unique key of IX_0.
            Columns.Add(new ModelColumn("COD_CON")                              { SystemTypeId = 52 , MaxLength = 2  , IsNullable = false });
            // COD_FOR shares type code 52 and length 2 with the unique COD_FOR of SUA03. Here,
            // though, it is nullable and its index IX_1 allows duplicates, so many rows can carry
            // the same COD_FOR or none at all.
            Columns.Add(new ModelColumn("COD_FOR")                              { SystemTypeId = 52 , MaxLength = 2  , IsNullable = true  });
            Columns.Add(new ModelColumn("DESCRIP")                              { SystemTypeId = 167, MaxLength = 30 , IsNullable = true  });
            Columns.Add(new ModelColumn("FILLER")                               { SystemTypeId = 167, MaxLength = 20 , IsNullable = true  });
            Columns.Add(new ModelColumn("ID_SUA02")                             { SystemTypeId = 56 , MaxLength = 4  , IsNullable = false });
            // IMPORTE and PORCENT use type code 106 with length 13, the same pairing as every
            // code-106 column in these tables.
            Columns.Add(new ModelColumn("IMPORTE")                              { SystemTypeId = 106, MaxLength = 13 , IsNullable = true  });
            Columns.Add(new ModelColumn("PAGO_CAJER")                           { SystemTypeId = 167, MaxLength = 1  , IsNullable = true  });
            Columns.Add(new ModelColumn("PIC_CAN")                              { SystemTypeId = 167, MaxLength = 1  , IsNullable = true  });
            Columns.Add(new ModelColumn("PORCENT")                              { SystemTypeId = 106, MaxLength = 13 , IsNullable = true  });

            Indexes.Add(new ModelIndex("IX_0")                                  { IsUnique = true  , IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_CON"                                         } });
            Indexes.Add(new ModelIndex("IX_1")                                  { IsUnique = false , IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_FOR"                                         } });
            // DESCRIP is nullable and indexed without uniqueness, so rows may repeat a description
            // or leave it out.
            Indexes.Add(new ModelIndex("IX_2")                                  { IsUnique = false , IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"DESCRIP"                                         } });
            Indexes.Add(new ModelIndex("PK_SUA02")                              { IsUnique = true  , IsPrimaryKey = true , IndexType = 1, Columns = new List<string> {"ID_SUA02"                                         } });
        }
    }
}

/*
 * Fills in the column and index lists for table SUA04. Its only unique index is the primary key on
 * ID_SUA04, and every other column is nullable, so rows may repeat any combination of FECHA_AS,
 * NUMERO and RENGLON.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class SUA04 : ModelTable
    {
        public SUA04() : base("SUA04")
        {
            Columns.Add(new ModelColumn("CANT_MONE")                            { SystemTypeId = 106, MaxLength = 13 , IsNullable = true  });
            // COD_CTA pairs type code 62 with length 8, like NUM_DOC in SUA01 and SUA10 and like
            // ID in SUA10.
            Columns.Add(new ModelColumn("COD_CTA")                              { SystemTypeId = 62 , MaxLength = 8  , IsNullable = true  });
            Columns.Add(new ModelColumn("CONCEP_ASI")                           { SystemTypeId = 167, MaxLength = 30 , IsNullable = true  });
            Columns.Add(new ModelColumn("CONCEP_MOV")                           { SystemTypeId = 167, MaxLength = 30 , IsNullable = true  });
            // Five columns here use type code 106 with length 13: CANT_MONE, COTIZ_MONE,
            // COTIZACION, MONTO and UNIDADES.
            Columns.Add(new ModelColumn("COTIZ_MONE")                           { SystemTypeId = 106, MaxLength = 13 , IsNullable = true  });
            Columns.Add(new ModelColumn("COTIZACION")                           { SystemTypeId = 106, MaxLength = 13 , IsNullable = true  });
            // D_H holds a single character, and this definition does not limit it to any set of
            // values.
            Columns.Add(new ModelColumn("D_H")                                  { SystemTypeId = 167, MaxLength = 1  , IsNullable = true  });
            Columns.Add(new ModelColumn("FECHA_AS")                             { SystemTypeId = 61 , MaxLength = 8  , IsNullable = true  });
            Columns.Add(new ModelColumn("FILLER")                               { SystemTypeId = 167, MaxLength = 20 , IsNullable = true  });
            Columns.Add(new ModelColumn("ID_SUA04")                             { SystemTypeId = 56 , MaxLength = 4  , IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE")                              { SystemTypeId = 104, MaxLength = 1  , IsNullable = true  });
            Columns.Add(new ModelColumn("MONTO")                                { SystemTypeId = 106, MaxLength = 13 , IsNullable = true  });
            Columns.Add(new ModelColumn("NUMERO")                               { SystemTypeId = 52 , MaxLength = 2  , IsNullable = true  });
            Columns.Add(new ModelColumn("RENGLON")                              { SystemTypeId = 52 , MaxLength = 2  , IsNullable = true  });
            Columns.Add(new ModelColumn("UNIDADES")                             { SystemTypeId = 106, MaxLength = 13 , IsNullable = true  });

            // IX_0 orders rows by FECHA_AS first and NUMERO second, while IX_1 indexes NUMERO
            // alone. Neither index is unique, so two rows with the same FECHA_AS and NUMERO 12,
            // one with RENGLON 1 and one with RENGLON 2, are both accepted.
            Indexes.Add(new ModelIndex("IX_0")                                  { IsUnique = false , IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA_AS", "NUMERO"                               } });
            Indexes.Add(new ModelIndex("IX_1")                                  { IsUnique = false , IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NUMERO"                                           } });
            Indexes.Add(new ModelIndex("PK_SUA04")                              { IsUnique = true  , IsPrimaryKey = true , IndexType = 1, Columns = new List<string> {"ID_SUA04"                                         } });
        }
    }
}

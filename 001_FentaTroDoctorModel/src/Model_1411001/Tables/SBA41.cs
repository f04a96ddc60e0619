/*
 * Builds the SBA41 table definition. After passing its name to the ModelTable base, the
 * constructor adds twenty-one columns and five indexes and declares no foreign keys of its own.
 * Its ID_SBA41 primary key is the column that the SBA39 and SBA40 foreign keys reference. Renaming
 * or retyping it therefore means changing those definitions too. Two further unique indexes make
 * COD_PER and COD_SBA41 alternate keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class SBA41 : ModelTable
    {
        public SBA41() : base("SBA41")
        {
            Columns.Add(new ModelColumn("CARGA_CU"                          ) { SystemTypeId = (104) , MaxLength = (  1), IsNullable = true  } );
            // COD_CTA is nullable here and indexed non-uniquely by IX_2. SBA39 declares a column
            // of the same name, SystemTypeId and MaxLength, but there it is not nullable.
            Columns.Add(new ModelColumn("COD_CTA"                           ) { SystemTypeId = ( 62) , MaxLength = (  8), IsNullable = true  } );
            Columns.Add(new ModelColumn("COD_CTA_U"                         ) { SystemTypeId = (167) , MaxLength = (  1), IsNullable = true  } );
            // Apart from ID_SBA41, COD_PER and COD_SBA41 are the only non-nullable columns. Each
            // has its own unique index (IX_0 and IX_3), so every row needs a value in both that no
            // other row uses.
            Columns.Add(new ModelColumn("COD_PER"                           ) { SystemTypeId = (167) , MaxLength = (  6), IsNullable = false } );
            Columns.Add(new ModelColumn("COD_SBA41"                         ) { SystemTypeId = (167) , MaxLength = ( 10), IsNullable = false } );
            Columns.Add(new ModelColumn("CODOP_U"                           ) { SystemTypeId = (167) , MaxLength = (  1), IsNullable = true  } );
            Columns.Add(new ModelColumn("CODOP_UU"                          ) { SystemTypeId = (167) , MaxLength = (  2), IsNullable = true  } );
            Columns.Add(new ModelColumn("CONCE_U"                           ) { SystemTypeId = (167) , MaxLength = (  1), IsNullable = true  } );
            Columns.Add(new ModelColumn("CONCE_UU"                          ) { SystemTypeId = (167) , MaxLength = ( 40), IsNullable = true  } );
            Columns.Add(new ModelColumn("DESC_PER"                          ) { SystemTypeId = (167) , MaxLength = ( 40), IsNullable = true  } );
            Columns.Add(new ModelColumn("EDITA_APROPIACIONES"               ) { SystemTypeId = (175) , MaxLength = (  1), IsNullable = true  } );
            Columns.Add(new ModelColumn("FILLER"                            ) { SystemTypeId = (167) , MaxLength = ( 20), IsNullable = true  } );
            Columns.Add(new ModelColumn("ID_SBA41"                          ) { SystemTypeId = ( 56) , MaxLength = (  4), IsNullable = false } );
            // IMP_MAX_OP, MON_MAX_OP and PAGO_A_CTA are the only columns in this table with
            // ExcludedColumn set to true. They are still added to Columns, so anything iterating
            // that collection meets them unless it tests the flag.
            Columns.Add(new ModelColumn("IMP_MAX_OP"                        ) { SystemTypeId = (106) , MaxLength = ( 13), IsNullable = true, ExcludedColumn = true } );
            Columns.Add(new ModelColumn("LEYENDA_U"                         ) { SystemTypeId = (167) , MaxLength = (  1), IsNullable = true  } );
            Columns.Add(new ModelColumn("LEYENDA_UU"                        ) { SystemTypeId = (167) , MaxLength = ( 40), IsNullable = true  } );
            Columns.Add(new ModelColumn("MODULO"                            ) { SystemTypeId = (167) , MaxLength = (  1), IsNullable = true  } );
            Columns.Add(new ModelColumn("MON_MAX_OP"                        ) { SystemTypeId = (167) , MaxLength = (  1), IsNullable = true, ExcludedColumn = true } );
            Columns.Add(new ModelColumn("OBSERVACIONES"                     ) { SystemTypeId = ( 35) , MaxLength = ( 16), IsNullable = true  } );
            Columns.Add(new ModelColumn("PAGO_A_CTA"                        ) { SystemTypeId = (104) , MaxLength = (  1), IsNullable = true, ExcludedColumn = true } );
            Columns.Add(new ModelColumn("RESPETA_CUENTA_COMPROBANTE"        ) { SystemTypeId = (167) , MaxLength = (  1), IsNullable = true  } );
            Indexes.Add(new ModelIndex("IX_0"                               ) { IsUnique = true  , IsPrimaryKey = false                     , IndexType = ( 2) , Columns = new List<string>(){"COD_PER"                        } } );
            // IX_1 and IX_2 are non-unique, so several rows may share a DESC_PER or a COD_CTA
            // value. Both columns are nullable as well.
            Indexes.Add(new ModelIndex("IX_1"                               ) { IsUnique = false , IsPrimaryKey = false                     , IndexType = ( 2) , Columns = new List<string>(){"DESC_PER"                       } } );
            Indexes.Add(new ModelIndex("IX_2"                               ) { IsUnique = false , IsPrimaryKey = false                     , IndexType = ( 2) , Columns = new List<string>(){"COD_CTA"                        } } );
            Indexes.Add(new ModelIndex("IX_3"                               ) { IsUnique = true  , IsPrimaryKey = false                     , IndexType = ( 2) , Columns = new List<string>(){"COD_SBA41"                      } } );
            // PK_SBA41 is the only index here with IndexType 1, and the secondary indexes use 2.
            // PK_SBA39 and PK_SBA40 follow the same pattern.
            Indexes.Add(new ModelIndex("PK_SBA41"                           ) { IsUnique = true  , IsPrimaryKey = true                      , IndexType = ( 1) , Columns = new List<string>(){"ID_SBA41"                       } } );
        }
    }
}

/*
 * Builds the SBA55 table definition. The constructor names the table through the ModelTable base
 * and adds ten columns and three indexes. Besides the ID_SBA55 key, IX_1 is the only index
 * declared unique, and it covers LOTE_PASAJ alone, unlike the non-unique index on the same column
 * in SBA54.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class SBA55 : ModelTable
    {
        public SBA55() : base("SBA55")
        {
            Columns.Add(new ModelColumn("CANT_COMP"                         ) { SystemTypeId = ( 62) , MaxLength = (  8), IsNullable = true  } );
            Columns.Add(new ModelColumn("CANT_RECHA"                        ) { SystemTypeId = ( 62) , MaxLength = (  8), IsNullable = true  } );
            Columns.Add(new ModelColumn("DESDECOMP"                         ) { SystemTypeId = (167) , MaxLength = (  3), IsNullable = true  } );
            // FECHA and HORA are separate columns with different SystemTypeId values. IX_0 indexes
            // FECHA alone and is non-unique, so many rows may share a FECHA value.
            Columns.Add(new ModelColumn("FECHA"                             ) { SystemTypeId = ( 61) , MaxLength = (  8), IsNullable = true  } );
            Columns.Add(new ModelColumn("FILLER"                            ) { SystemTypeId = (167) , MaxLength = ( 20), IsNullable = true  } );
            Columns.Add(new ModelColumn("HASTACOMP"                         ) { SystemTypeId = (167) , MaxLength = (  3), IsNullable = true  } );
            Columns.Add(new ModelColumn("HORA"                              ) { SystemTypeId = (167) , MaxLength = (  6), IsNullable = true  } );
            Columns.Add(new ModelColumn("ID_SBA55"                          ) { SystemTypeId = ( 56) , MaxLength = (  4), IsNullable = false } );
            Columns.Add(new ModelColumn("LOTE_PASAJ"                        ) { SystemTypeId = ( 62) , MaxLength = (  8), IsNullable = true  } );
            // Every column except ID_SBA55 is nullable here, including USUARIO, whereas SBA40
            // declares USUARIO as not nullable.
            Columns.Add(new ModelColumn("USUARIO"                           ) { SystemTypeId = (167) , MaxLength = ( 30), IsNullable = true  } );
            Indexes.Add(new ModelIndex("IX_0"                               ) { IsUnique = false , IsPrimaryKey = false                     , IndexType = ( 2) , Columns = new List<string>(){"FECHA"                          } } );
            Indexes.Add(new ModelIndex("IX_1"                               ) { IsUnique = true  , IsPrimaryKey = false                     , IndexType = ( 2) , Columns = new List<string>(){"LOTE_PASAJ"                     } } );
            Indexes.Add(new ModelIndex("PK_SBA55"                           ) { IsUnique = true  , IsPrimaryKey = true                      , IndexType = ( 1) , Columns = new List<string>(){"ID_SBA55"                       } } );
        }
    }
}

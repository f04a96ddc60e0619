/*
 * Builds the SBA50 table definition. The constructor names the table through the ModelTable base,
 * adds seven columns and five indexes, and declares no foreign keys. Only the primary key is
 * unique, and every column other than ID_SBA50 is nullable, so those values may be absent or
 * repeated.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class SBA50 : ModelTable
    {
        public SBA50() : base("SBA50")
        {
            Columns.Add(new ModelColumn("COD_HOST"                          ) { SystemTypeId = (167) , MaxLength = (  4), IsNullable = true  } );
            Columns.Add(new ModelColumn("CUOTAS_MAX"                        ) { SystemTypeId = ( 52) , MaxLength = (  2), IsNullable = true  } );
            Columns.Add(new ModelColumn("FILLER"                            ) { SystemTypeId = (167) , MaxLength = ( 20), IsNullable = true  } );
            Columns.Add(new ModelColumn("ID_SBA50"                          ) { SystemTypeId = ( 56) , MaxLength = (  4), IsNullable = false } );
            // ID_TERMINAL_POS has the same SystemTypeId and MaxLength as the ID_SBA50 key column
            // but, unlike it, is nullable.
            Columns.Add(new ModelColumn("ID_TERMINAL_POS"                   ) { SystemTypeId = ( 56) , MaxLength = (  4), IsNullable = true  } );
            Columns.Add(new ModelColumn("TARJ_POS"                          ) { SystemTypeId = (167) , MaxLength = (  4), IsNullable = true  } );
            Columns.Add(new ModelColumn("TARJETA"                           ) { SystemTypeId = (167) , MaxLength = ( 20), IsNullable = true  } );
            Indexes.Add(new ModelIndex("IX_0"                               ) { IsUnique = false , IsPrimaryKey = false                     , IndexType = ( 2) , Columns = new List<string>(){"TARJ_POS"                       } } );
            Indexes.Add(new ModelIndex("IX_1"                               ) { IsUnique = false , IsPrimaryKey = false                     , IndexType = ( 2) , Columns = new List<string>(){"TARJETA"                        } } );
            // IX_2 and IX_3 both end in TARJ_POS but lead with different columns, while IX_0
            // covers TARJ_POS alone. Order matters because a composite index is keyed by its first
            // column before the next.
            Indexes.Add(new ModelIndex("IX_2"                               ) { IsUnique = false , IsPrimaryKey = false                     , IndexType = ( 2) , Columns = new List<string>(){"ID_TERMINAL_POS", "TARJ_POS"   } } );
            // Because IX_3 is non-unique, the same (COD_HOST, TARJ_POS) pair, such as ("H1",
            // "A1"), may appear on many rows without error.
            Indexes.Add(new ModelIndex("IX_3"                               ) { IsUnique = false , IsPrimaryKey = false                     , IndexType = ( 2) , Columns = new List<string>(){"COD_HOST", "TARJ_POS"           } } );
            Indexes.Add(new ModelIndex("PK_SBA50"                           ) { IsUnique = true  , IsPrimaryKey = true                      , IndexType = ( 1) , Columns = new List<string>(){"ID_SBA50"                       } } );
        }
    }
}

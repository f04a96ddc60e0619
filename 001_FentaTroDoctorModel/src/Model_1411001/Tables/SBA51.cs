/*
 * Builds the SBA51 table definition. The constructor names the table through the ModelTable base
 * and adds six columns and four indexes, and only the ID_SBA51 primary key is unique. It declares
 * ID_TERMINAL_POS and TARJ_POS with the same SystemTypeId and MaxLength as SBA50, and adds
 * COD_PLAN and NOM_PLAN.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class SBA51 : ModelTable
    {
        public SBA51() : base("SBA51")
        {
            Columns.Add(new ModelColumn("COD_PLAN"                          ) { SystemTypeId = (167) , MaxLength = (  2), IsNullable = true  } );
            Columns.Add(new ModelColumn("FILLER"                            ) { SystemTypeId = (167) , MaxLength = ( 20), IsNullable = true  } );
            Columns.Add(new ModelColumn("ID_SBA51"                          ) { SystemTypeId = ( 56) , MaxLength = (  4), IsNullable = false } );
            Columns.Add(new ModelColumn("ID_TERMINAL_POS"                   ) { SystemTypeId = ( 56) , MaxLength = (  4), IsNullable = true  } );
            Columns.Add(new ModelColumn("NOM_PLAN"                          ) { SystemTypeId = (167) , MaxLength = ( 20), IsNullable = true  } );
            Columns.Add(new ModelColumn("TARJ_POS"                          ) { SystemTypeId = (167) , MaxLength = (  4), IsNullable = true  } );
            Indexes.Add(new ModelIndex("IX_0"                               ) { IsUnique = false , IsPrimaryKey = false                     , IndexType = ( 2) , Columns = new List<string>(){"TARJ_POS", "COD_PLAN"          } } );
            Indexes.Add(new ModelIndex("IX_1"                               ) { IsUnique = false , IsPrimaryKey = false                     , IndexType = ( 2) , Columns = new List<string>(){"COD_PLAN"                      } } );
            // IX_2 extends the (ID_TERMINAL_POS, TARJ_POS) pair indexed in SBA50 with COD_PLAN.
            // Because it is non-unique, a combination such as (7, "A1", "03") may occur on several
            // rows.
            Indexes.Add(new ModelIndex("IX_2"                               ) { IsUnique = false , IsPrimaryKey = false                     , IndexType = ( 2) , Columns = new List<string>(){"ID_TERMINAL_POS", "TARJ_POS", "COD_PLAN" } } );
            Indexes.Add(new ModelIndex("PK_SBA51"                           ) { IsUnique = true  , IsPrimaryKey = true                      , IndexType = ( 1) , Columns = new List<string>(){"ID_SBA51"                       } } );
        }
    }
}

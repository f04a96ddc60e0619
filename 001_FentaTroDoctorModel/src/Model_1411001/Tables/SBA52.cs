/*
 * Builds the SBA52 table definition. The constructor names the table through the ModelTable base
 * and adds twelve columns and two indexes, both unique. Besides the ID_SBA52 primary key, IX_0
 * makes COD_CTA a not-null alternate key, so the table holds at most one row per COD_CTA value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class SBA52 : ModelTable
    {
        public SBA52() : base("SBA52")
        {
            Columns.Add(new ModelColumn("COD_CTA"                           ) { SystemTypeId = ( 62) , MaxLength = (  8), IsNullable = false } );
            // D_FECHA and H_FECHA are a nullable pair declared with the same SystemTypeId and
            // MaxLength. The definition adds no rule that relates one to the other.
            Columns.Add(new ModelColumn("D_FECHA"                           ) { SystemTypeId = ( 61) , MaxLength = (  8), IsNullable = true  } );
            Columns.Add(new ModelColumn("FILLER"                            ) { SystemTypeId = (167) , MaxLength = ( 20), IsNullable = true  } );
            Columns.Add(new ModelColumn("H_FECHA"                           ) { SystemTypeId = ( 61) , MaxLength = (  8), IsNullable = true  } );
            Columns.Add(new ModelColumn("ID_SBA52"                          ) { SystemTypeId = ( 56) , MaxLength = (  4), IsNullable = false } );
            // IMPO, PORC and TIPO each come as a _DEFEC and an _EXCEP column. Within each pair
            // both sides share SystemTypeId, MaxLength and nullability, so a change to one side
            // leaves the pair mismatched unless the other side changes too.
            Columns.Add(new ModelColumn("IMPO_DEFEC"                        ) { SystemTypeId = (106) , MaxLength = ( 13), IsNullable = true  } );
            Columns.Add(new ModelColumn("IMPO_EXCEP"                        ) { SystemTypeId = (106) , MaxLength = ( 13), IsNullable = true  } );
            Columns.Add(new ModelColumn("PORC_DEFEC"                        ) { SystemTypeId = (106) , MaxLength = ( 13), IsNullable = true  } );
            Columns.Add(new ModelColumn("PORC_EXCEP"                        ) { SystemTypeId = (106) , MaxLength = ( 13), IsNullable = true  } );
            Columns.Add(new ModelColumn("TIPO_DEFEC"                        ) { SystemTypeId = (167) , MaxLength = (  1), IsNullable = true  } );
            Columns.Add(new ModelColumn("TIPO_EXCEP"                        ) { SystemTypeId = (167) , MaxLength = (  1), IsNullable = true  } );
            Columns.Add(new ModelColumn("TIPO_FECHA"                        ) { SystemTypeId = (167) , MaxLength = (  4), IsNullable = true  } );
            Indexes.Add(new ModelIndex("IX_0"                               ) { IsUnique = true  , IsPrimaryKey = false                     , IndexType = ( 2) , Columns = new List<string>(){"COD_CTA"                        } } );
            Indexes.Add(new ModelIndex("PK_SBA52"                           ) { IsUnique = true  , IsPrimaryKey = true                      , IndexType = ( 1) , Columns = new List<string>(){"ID_SBA52"                       } } );
        }
    }
}

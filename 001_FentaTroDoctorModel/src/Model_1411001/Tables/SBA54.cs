/*
 * Builds the SBA54 table definition. The constructor names the table through the ModelTable base,
 * then adds eighteen columns and five indexes. Each row carries two triples of COD_COMP, N_COMP
 * and BARRA, one plain and one with an _R suffix. Three of the four secondary indexes combine both
 * triples in different orders. Only ID_SBA54 is unique, so any combination of triples may repeat.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class SBA54 : ModelTable
    {
        public SBA54() : base("SBA54")
        {
            // BARRA, COD_COMP, N_COMP, COD_COMP_R, N_COMP_R and FECHA_R are not nullable, but
            // BARRA_R is. The _R triple may therefore lack its last part, even though BARRA_R sits
            // in IX_0, IX_1 and IX_3.
            Columns.Add(new ModelColumn("BARRA"                             ) { SystemTypeId = ( 52) , MaxLength = (  2), IsNullable = false } );
            Columns.Add(new ModelColumn("BARRA_R"                           ) { SystemTypeId = ( 52) , MaxLength = (  2), IsNullable = true  } );
            Columns.Add(new ModelColumn("CANT_MONE"                         ) { SystemTypeId = (106) , MaxLength = ( 13), IsNullable = true  } );
            Columns.Add(new ModelColumn("COD_COMP"                          ) { SystemTypeId = (167) , MaxLength = (  3), IsNullable = false } );
            Columns.Add(new ModelColumn("COD_COMP_R"                        ) { SystemTypeId = (167) , MaxLength = (  3), IsNullable = false } );
            Columns.Add(new ModelColumn("COTIZ_MONE"                        ) { SystemTypeId = (106) , MaxLength = ( 13), IsNullable = true  } );
            Columns.Add(new ModelColumn("CTA_RESTO"                         ) { SystemTypeId = ( 62) , MaxLength = (  8), IsNullable = true  } );
            Columns.Add(new ModelColumn("D_H"                               ) { SystemTypeId = (167) , MaxLength = (  1), IsNullable = true  } );
            Columns.Add(new ModelColumn("FECHA_R"                           ) { SystemTypeId = ( 61) , MaxLength = (  8), IsNullable = false } );
            Columns.Add(new ModelColumn("FILLER"                            ) { SystemTypeId = (167) , MaxLength = ( 20), IsNullable = true  } );
            Columns.Add(new ModelColumn("ID_SBA54"                          ) { SystemTypeId = ( 56) , MaxLength = (  4), IsNullable = false } );
            // LOTE_PASAJ has its own non-unique index, IX_2, so many rows may share one value.
            // SBA55 declares a column of the same name and type with a unique index.
            Columns.Add(new ModelColumn("LOTE_PASAJ"                        ) { SystemTypeId = ( 62) , MaxLength = (  8), IsNullable = true  } );
            Columns.Add(new ModelColumn("MONTO"                             ) { SystemTypeId = (106) , MaxLength = ( 13), IsNullable = true  } );
            Columns.Add(new ModelColumn("N_COMP"                            ) { SystemTypeId = (167) , MaxLength = ( 13), IsNullable = false } );
            Columns.Add(new ModelColumn("N_COMP_R"                          ) { SystemTypeId = (167) , MaxLength = ( 13), IsNullable = false } );
            Columns.Add(new ModelColumn("RENGLON"                           ) { SystemTypeId = ( 52) , MaxLength = (  2), IsNullable = true  } );
            Columns.Add(new ModelColumn("SIGLA_MON"                         ) { SystemTypeId = (167) , MaxLength = (  3), IsNullable = true  } );
            Columns.Add(new ModelColumn("UNIDADES"                          ) { SystemTypeId = (106) , MaxLength = ( 13), IsNullable = true  } );
            // IX_0 leads with the _R triple and IX_1 with the plain triple, so a search on either
            // triple's leading columns matches an index prefix. For example, a lookup on
            // COD_COMP_R and N_COMP_R uses IX_0's first two columns.
            Indexes.Add(new ModelIndex("IX_0"                               ) { IsUnique = false , IsPrimaryKey = false                     , IndexType = ( 2) , Columns = new List<string>(){"COD_COMP_R", "N_COMP_R", "BARRA_R", "COD_COMP", "N_COMP", "BARRA" } } );
            Indexes.Add(new ModelIndex("IX_1"                               ) { IsUnique = false , IsPrimaryKey = false                     , IndexType = ( 2) , Columns = new List<string>(){"COD_COMP", "N_COMP", "BARRA", "COD_COMP_R", "N_COMP_R", "BARRA_R" } } );
            Indexes.Add(new ModelIndex("IX_2"                               ) { IsUnique = false , IsPrimaryKey = false                     , IndexType = ( 2) , Columns = new List<string>(){"LOTE_PASAJ"                     } } );
            // IX_3 is IX_1 with FECHA_R placed in front, so it serves lookups that filter on
            // FECHA_R first. Rows equal in all seven of its columns are still allowed, because the
            // index is not unique.
            Indexes.Add(new ModelIndex("IX_3"                               ) { IsUnique = false , IsPrimaryKey = false                     , IndexType = ( 2) , Columns = new List<string>(){"FECHA_R", "COD_COMP", "N_COMP", "BARRA", "COD_COMP_R", "N_COMP_R", "BARRA_R" } } );
            Indexes.Add(new ModelIndex("PK_SBA54"                           ) { IsUnique = true  , IsPrimaryKey = true                      , IndexType = ( 1) , Columns = new List<string>(){"ID_SBA54"                       } } );
        }
    }
}

/*
 * Builds the SBA39 table definition. The constructor passes the table name to the ModelTable base,
 * then fills the inherited Columns, Indexes and ForeignKeys collections with eight columns, three
 * indexes and one foreign key to SBA41. Columns are added in alphabetical order of name, not key
 * order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class SBA39 : ModelTable
    {
        public SBA39() : base("SBA39")
        {
            Columns.Add(new ModelColumn("COD_CTA"                           ) { SystemTypeId = ( 62) , MaxLength = (  8), IsNullable = false } );
            Columns.Add(new ModelColumn("CODOP_C"                           ) { SystemTypeId = (167) , MaxLength = (  1), IsNullable = true  } );
            Columns.Add(new ModelColumn("CODOP_CC"                          ) { SystemTypeId = (167) , MaxLength = (  2), IsNullable = true  } );
            Columns.Add(new ModelColumn("FILLER"                            ) { SystemTypeId = (167) , MaxLength = ( 20), IsNullable = true  } );
            // ID_SBA39 is the only column of PK_SBA39 below, and it is declared not nullable.
            Columns.Add(new ModelColumn("ID_SBA39"                          ) { SystemTypeId = ( 56) , MaxLength = (  4), IsNullable = false } );
            Columns.Add(new ModelColumn("ID_SBA41"                          ) { SystemTypeId = ( 56) , MaxLength = (  4), IsNullable = false } );
            Columns.Add(new ModelColumn("LEYENDA_C"                         ) { SystemTypeId = (167) , MaxLength = (  1), IsNullable = true  } );
            Columns.Add(new ModelColumn("LEYENDA_CC"                        ) { SystemTypeId = (167) , MaxLength = ( 30), IsNullable = true  } );
            Indexes.Add(new ModelIndex("IX_0"                               ) { IsUnique = false , IsPrimaryKey = false                     , IndexType = ( 2) , Columns = new List<string>(){"COD_CTA"                        } } );
            // Uniqueness covers the pair, not COD_CTA alone. Rows (ID_SBA41 1, COD_CTA 100) and
            // (2, 100) may coexist, but a second (1, 100) breaks this index. IX_0 stays
            // non-unique, so one COD_CTA value can match several rows.
            Indexes.Add(new ModelIndex("IX_1"                               ) { IsUnique = true  , IsPrimaryKey = false                     , IndexType = ( 2) , Columns = new List<string>(){"ID_SBA41", "COD_CTA"            } } );
            Indexes.Add(new ModelIndex("PK_SBA39"                           ) { IsUnique = true  , IsPrimaryKey = true                      , IndexType = ( 1) , Columns = new List<string>(){"ID_SBA39"                       } } );
            // The foreign key ties ID_SBA41 here to the primary-key column of SBA41, and that
            // column is not nullable on either side.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA39_SBA41"            ) { ReferencedTableName = "SBA41", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA41", ReferencedColumnName = "ID_SBA41" } } });
        }
    }
}

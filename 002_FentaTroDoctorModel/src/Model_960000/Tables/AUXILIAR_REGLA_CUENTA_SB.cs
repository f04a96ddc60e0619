/*
 * Describes the AUXILIAR_REGLA_CUENTA_SB table. The constructor hands the name to ModelTable and
 * then fills the inherited Columns, Indexes and ForeignKeys lists, so each instance is complete as
 * soon as it is built. A row pairs an ID_AUXILIAR with an ID_APROPIACION_CUENTA_SB and a
 * PORC_APROPIACION value, keyed by its own ID column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class AUXILIAR_REGLA_CUENTA_SB : ModelTable
    {
        public AUXILIAR_REGLA_CUENTA_SB()
            : base("AUXILIAR_REGLA_CUENTA_SB")
        {
            // The four columns are non-nullable; the ID columns share type id 56 and length 4, and
            // PORC_APROPIACION has 60 and 8.
            Columns.Add(new ModelColumn("ID_APROPIACION_CUENTA_SB") { SystemTypeId=56   , MaxLength= 4  , IsNullable=false   });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId=56   , MaxLength= 4  , IsNullable=false   });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CUENTA_SB") { SystemTypeId=56   , MaxLength= 4  , IsNullable=false   });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId=60   , MaxLength= 8  , IsNullable=false   });
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CUENTA_SB_FK") { IsUnique=false   , IsPrimaryKey=false   , IndexType=2   , Columns=new List<string> { "ID_APROPIACION_CUENTA_SB" } });
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CUENTA_SB_FK") { IsUnique=false   , IsPrimaryKey=false   , IndexType=2   , Columns=new List<string> { "ID_AUXILIAR" } });
            // Unique over the apropiación and auxiliar pair, so a second row repeating both values
            // is rejected even though its ID would differ.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CUENTA_SB_UK") { IsUnique=true   , IsPrimaryKey=false   , IndexType=2   , Columns=new List<string> { "ID_APROPIACION_CUENTA_SB", "ID_AUXILIAR" } });
            // The primary key is the only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CUENTA_SB") { IsUnique=true   , IsPrimaryKey=true   , IndexType=1   , Columns=new List<string> { "ID_AUXILIAR_REGLA_CUENTA_SB" } });
            // Both foreign keys join on a column of the same name in the referenced table.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CUENTA_SB") { ReferencedTableName = "APROPIACION_CUENTA_SB" , Columns=new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName =  "ID_APROPIACION_CUENTA_SB", ReferencedColumnName =  "ID_APROPIACION_CUENTA_SB" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CUENTA_SB") { ReferencedTableName = "AUXILIAR" , Columns=new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName =  "ID_AUXILIAR", ReferencedColumnName =  "ID_AUXILIAR" } } });
        }
    }
}

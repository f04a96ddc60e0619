/*
 * Describes the AUXILIAR_REGLA_CONCEPTO_CP table. The constructor names the table through
 * ModelTable, then adds its columns, indexes and foreign keys to the inherited collections, so
 * every instance holds the full description. A row ties an ID_AUXILIAR to an
 * ID_APROPIACION_CONCEPTO_CP with a PORC_APROPIACION value and has its own ID key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class AUXILIAR_REGLA_CONCEPTO_CP : ModelTable
    {
        public AUXILIAR_REGLA_CONCEPTO_CP()
            : base("AUXILIAR_REGLA_CONCEPTO_CP")
        {
            // All columns are non-nullable: the ID columns use type id 56 with length 4, and the
            // percentage uses 60 with length 8.
            Columns.Add(new ModelColumn("ID_APROPIACION_CONCEPTO_CP") { SystemTypeId=56   , MaxLength= 4  , IsNullable=false   });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId=56   , MaxLength= 4  , IsNullable=false   });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CONCEPTO_CP") { SystemTypeId=56   , MaxLength= 4  , IsNullable=false   });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId=60   , MaxLength= 8  , IsNullable=false   });
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CONCEPTO_CP_FK") { IsUnique=false   , IsPrimaryKey=false   , IndexType=2   , Columns=new List<string> { "ID_APROPIACION_CONCEPTO_CP" } });
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CONCEPTO_CP_FK") { IsUnique=false   , IsPrimaryKey=false   , IndexType=2   , Columns=new List<string> { "ID_AUXILIAR" } });
            // This unique index lists ID_AUXILIAR first, the reverse of the sibling tables' _UK
            // indexes. It still allows only one row for each pair.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CONCEPTO_CP_UK") { IsUnique=true   , IsPrimaryKey=false   , IndexType=2   , Columns=new List<string> { "ID_AUXILIAR", "ID_APROPIACION_CONCEPTO_CP" } });
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CONCEPTO_CP") { IsUnique=true   , IsPrimaryKey=true   , IndexType=1   , Columns=new List<string> { "ID_AUXILIAR_REGLA_CONCEPTO_CP" } });
            // Two single-column foreign keys, one to APROPIACION_CONCEPTO_CP and one to AUXILIAR,
            // each backed by a matching _FK index above.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_APROPIACION_CONCEPTO_CP") { ReferencedTableName = "APROPIACION_CONCEPTO_CP" , Columns=new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName =  "ID_APROPIACION_CONCEPTO_CP", ReferencedColumnName =  "ID_APROPIACION_CONCEPTO_CP" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CONCEPTO_CP") { ReferencedTableName = "AUXILIAR" , Columns=new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName =  "ID_AUXILIAR", ReferencedColumnName =  "ID_AUXILIAR" } } });
        }
    }
}

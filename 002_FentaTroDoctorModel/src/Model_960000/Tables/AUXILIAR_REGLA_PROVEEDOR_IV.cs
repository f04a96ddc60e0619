/*
 * Describes the AUXILIAR_REGLA_PROVEEDOR_IV table. The constructor passes the name to ModelTable
 * and then fills the inherited Columns, Indexes and ForeignKeys collections, so every new instance
 * holds the whole description. A row links an ID_AUXILIAR to an ID_APROPIACION_PROVEEDOR_IV with a
 * PORC_APROPIACION value, keyed by ID_AUXILIAR_REGLA_PROVEEDOR_IV.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class AUXILIAR_REGLA_PROVEEDOR_IV : ModelTable
    {
        public AUXILIAR_REGLA_PROVEEDOR_IV()
            : base("AUXILIAR_REGLA_PROVEEDOR_IV")
        {
            // All columns are non-nullable; the ID columns use type id 56 with length 4, and the
            // percentage uses 60 with length 8.
            Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR_IV") { SystemTypeId=56   , MaxLength= 4  , IsNullable=false   });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId=56   , MaxLength= 4  , IsNullable=false   });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR_IV") { SystemTypeId=56   , MaxLength= 4  , IsNullable=false   });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId=60   , MaxLength= 8  , IsNullable=false   });
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_PROVEEDOR_IV_FK") { IsUnique=false   , IsPrimaryKey=false   , IndexType=2   , Columns=new List<string> { "ID_APROPIACION_PROVEEDOR_IV" } });
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_IV_FK") { IsUnique=false   , IsPrimaryKey=false   , IndexType=2   , Columns=new List<string> { "ID_AUXILIAR" } });
            // This unique index puts ID_AUXILIAR first, the reverse of
            // AUXILIAR_REGLA_PROVEEDOR_UK. It still allows one row for each pair.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_IV_UK") { IsUnique=true   , IsPrimaryKey=false   , IndexType=2   , Columns=new List<string> { "ID_AUXILIAR", "ID_APROPIACION_PROVEEDOR_IV" } });
            // The primary key is the only index with IndexType 1; the rest use 2.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_PROVEEDOR_IV") { IsUnique=true   , IsPrimaryKey=true   , IndexType=1   , Columns=new List<string> { "ID_AUXILIAR_REGLA_PROVEEDOR_IV" } });
            // Both foreign keys join single columns to same-named columns in the referenced
            // tables.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_PROVEEDOR_IV") { ReferencedTableName = "APROPIACION_PROVEEDOR_IV" , Columns=new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName =  "ID_APROPIACION_PROVEEDOR_IV", ReferencedColumnName =  "ID_APROPIACION_PROVEEDOR_IV" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_PROVEEDOR_IV") { ReferencedTableName = "AUXILIAR" , Columns=new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName =  "ID_AUXILIAR", ReferencedColumnName =  "ID_AUXILIAR" } } });
        }
    }
}

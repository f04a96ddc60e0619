/*
 * Describes the AUXILIAR_REGLA_PROVEEDOR_OCASIONAL table. The constructor passes its name to
 * ModelTable and then adds the columns, indexes and foreign keys to the inherited collections, so
 * the description is complete as soon as the object exists. Each row links an ID_AUXILIAR to an
 * ID_APROPIACION_PROVEEDOR_OCASIONAL with a PORC_APROPIACION value, under its own ID key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class AUXILIAR_REGLA_PROVEEDOR_OCASIONAL : ModelTable
    {
        public AUXILIAR_REGLA_PROVEEDOR_OCASIONAL()
            : base("AUXILIAR_REGLA_PROVEEDOR_OCASIONAL")
        {
            // All four columns are non-nullable; the IDs have type id 56 and length 4, and the
            // percentage has 60 and 8.
            Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR_OCASIONAL") { SystemTypeId=56   , MaxLength= 4  , IsNullable=false   });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId=56   , MaxLength= 4  , IsNullable=false   });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL") { SystemTypeId=56   , MaxLength= 4  , IsNullable=false   });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId=60   , MaxLength= 8  , IsNullable=false   });
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_PROVEEDOR_OCASIONAL_FK") { IsUnique=false   , IsPrimaryKey=false   , IndexType=2   , Columns=new List<string> { "ID_APROPIACION_PROVEEDOR_OCASIONAL" } });
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_OCASIONAL_FK") { IsUnique=false   , IsPrimaryKey=false   , IndexType=2   , Columns=new List<string> { "ID_AUXILIAR" } });
            // Unique over the apropiación and auxiliar pair, so the same combination cannot appear
            // in two rows.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_OCASIONAL_UK") { IsUnique=true   , IsPrimaryKey=false   , IndexType=2   , Columns=new List<string> { "ID_APROPIACION_PROVEEDOR_OCASIONAL", "ID_AUXILIAR" } });
            // The primary key and the first foreign key use the shortened PROVE form in their
            // names; the primary key is the only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_PROVE_OCASIONAL") { IsUnique=true   , IsPrimaryKey=true   , IndexType=1   , Columns=new List<string> { "ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL" } });
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_PROVE_OCASIONAL") { ReferencedTableName = "APROPIACION_PROVEEDOR_OCASIONAL" , Columns=new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName =  "ID_APROPIACION_PROVEEDOR_OCASIONAL", ReferencedColumnName =  "ID_APROPIACION_PROVEEDOR_OCASIONAL" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL") { ReferencedTableName = "AUXILIAR" , Columns=new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName =  "ID_AUXILIAR", ReferencedColumnName =  "ID_AUXILIAR" } } });
        }
    }
}

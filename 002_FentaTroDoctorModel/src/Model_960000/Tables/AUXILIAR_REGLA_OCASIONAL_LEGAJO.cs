/*
 * Describes the AUXILIAR_REGLA_OCASIONAL_LEGAJO table. The constructor passes the name to
 * ModelTable and then fills the inherited Columns, Indexes and ForeignKeys collections, so every
 * instance carries the full description without further calls. A row ties an ID_AUXILIAR to an
 * ID_AUXILIAR_OCASIONAL_LEGAJO with a PORC_APROPIACION value, under its own ID key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class AUXILIAR_REGLA_OCASIONAL_LEGAJO : ModelTable
    {
        public AUXILIAR_REGLA_OCASIONAL_LEGAJO()
            : base("AUXILIAR_REGLA_OCASIONAL_LEGAJO")
        {
            // Every column is non-nullable: the IDs use type id 56 and length 4, and the
            // percentage uses 60 and length 8.
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId=56   , MaxLength= 4  , IsNullable=false   });
            Columns.Add(new ModelColumn("ID_AUXILIAR_OCASIONAL_LEGAJO") { SystemTypeId=56   , MaxLength= 4  , IsNullable=false   });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO") { SystemTypeId=56   , MaxLength= 4  , IsNullable=false   });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId=60   , MaxLength= 8  , IsNullable=false   });
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_OCASIONAL_LEGAJO_FK") { IsUnique=false   , IsPrimaryKey=false   , IndexType=2   , Columns=new List<string> { "ID_AUXILIAR_OCASIONAL_LEGAJO" } });
            // Unique over the ocasional legajo and auxiliar pair, so a pair can appear only once.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_OCASIONAL_LEGAJO_UK") { IsUnique=true   , IsPrimaryKey=false   , IndexType=2   , Columns=new List<string> { "ID_AUXILIAR_OCASIONAL_LEGAJO", "ID_AUXILIAR" } });
            // The ID_AUXILIAR index carries a GRUPO prefix, and its foreign key,
            // FK_AUX_OCAS_GRUPO, is named differently from the index.
            Indexes.Add(new ModelIndex("GRUPO_AUXREGLA_LEGAJO_FK") { IsUnique=false   , IsPrimaryKey=false   , IndexType=2   , Columns=new List<string> { "ID_AUXILIAR" } });
            // The primary key name is truncated; it is the only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_OCASIONAL_LE") { IsUnique=true   , IsPrimaryKey=true   , IndexType=1   , Columns=new List<string> { "ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_OCAS_GRUPO") { ReferencedTableName = "AUXILIAR" , Columns=new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName =  "ID_AUXILIAR", ReferencedColumnName =  "ID_AUXILIAR" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_OCA_AUX_OCAS_REGLA_LEGA_AUXILIAR_OCASIONAL") { ReferencedTableName = "AUXILIAR_OCASIONAL_LEGAJO" , Columns=new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName =  "ID_AUXILIAR_OCASIONAL_LEGAJO", ReferencedColumnName =  "ID_AUXILIAR_OCASIONAL_LEGAJO" } } });
        }
    }
}

/*
 * Describes the AUXILIAR_REGLA_HABITUAL_LEGAJO table. The constructor gives the name to ModelTable
 * and then lists the columns, indexes and foreign keys in the inherited collections, so a new
 * instance holds the complete description. Each row links an ID_AUXILIAR to an
 * ID_AUXILIAR_HABITUAL_LEGAJO with a PORC_APROPIACION value, under an
 * ID_AUXILIAR_REGLA_HABITUAL_LEGAJO key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class AUXILIAR_REGLA_HABITUAL_LEGAJO : ModelTable
    {
        public AUXILIAR_REGLA_HABITUAL_LEGAJO()
            : base("AUXILIAR_REGLA_HABITUAL_LEGAJO")
        {
            // All columns are non-nullable; the ID columns use type id 56 with length 4, and the
            // percentage uses 60 with length 8.
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId=56   , MaxLength= 4  , IsNullable=false   });
            Columns.Add(new ModelColumn("ID_AUXILIAR_HABITUAL_LEGAJO") { SystemTypeId=56   , MaxLength= 4  , IsNullable=false   });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_HABITUAL_LEGAJO") { SystemTypeId=56   , MaxLength= 4  , IsNullable=false   });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId=60   , MaxLength= 8  , IsNullable=false   });
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_HABITUAL_LEGAJO_FK") { IsUnique=false   , IsPrimaryKey=false   , IndexType=2   , Columns=new List<string> { "ID_AUXILIAR_HABITUAL_LEGAJO" } });
            // Unique over the pair, with ID_AUXILIAR_HABITUAL_LEGAJO first, so each pair appears
            // once.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_HABITUAL_LEGAJO_UK") { IsUnique=true   , IsPrimaryKey=false   , IndexType=2   , Columns=new List<string> { "ID_AUXILIAR_HABITUAL_LEGAJO", "ID_AUXILIAR" } });
            // The index on ID_AUXILIAR is named with a GRUPO prefix rather than after the table,
            // and so is its foreign key FK_GRUPO_AUX_REGHAB_LEG below.
            Indexes.Add(new ModelIndex("GRUPO_AUXREGLA_HAB_LEGAJO_FK") { IsUnique=false   , IsPrimaryKey=false   , IndexType=2   , Columns=new List<string> { "ID_AUXILIAR" } });
            // The primary key name is shortened; IndexType 1 appears only here.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_HABITUAL_LEG") { IsUnique=true   , IsPrimaryKey=true   , IndexType=1   , Columns=new List<string> { "ID_AUXILIAR_REGLA_HABITUAL_LEGAJO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_HAB_AUX_HAB_REGLA_LEGAJ_AUXILIAR_HABITUAL_") { ReferencedTableName = "AUXILIAR_HABITUAL_LEGAJO" , Columns=new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName =  "ID_AUXILIAR_HABITUAL_LEGAJO", ReferencedColumnName =  "ID_AUXILIAR_HABITUAL_LEGAJO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_AUX_REGHAB_LEG") { ReferencedTableName = "AUXILIAR" , Columns=new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName =  "ID_AUXILIAR", ReferencedColumnName =  "ID_AUXILIAR" } } });
        }
    }
}

/*
 * Describes the AUX_AUTOMATICO_ARTICULO table. The constructor fills the inherited collections, so
 * each COD_STA11 code maps to exactly one ID_AUXILIAR, while one auxiliar may serve many codes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class AUX_AUTOMATICO_ARTICULO : ModelTable
    {
        public AUX_AUTOMATICO_ARTICULO()
            : base("AUX_AUTOMATICO_ARTICULO")
        {
            // The code column is non-nullable, with type id 167 and length 17.
            Columns.Add(new ModelColumn("COD_STA11") { SystemTypeId=167  , MaxLength= 17  , IsNullable=false   });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId=56   , MaxLength= 4  , IsNullable=false   });
            Indexes.Add(new ModelIndex("AUX_AUTOMATICO_ARTICULO_FK") { IsUnique=false   , IsPrimaryKey=false   , IndexType=2   , Columns=new List<string> { "ID_AUXILIAR" } });
            // Because the primary key is on COD_STA11 alone, a code cannot be listed twice.
            Indexes.Add(new ModelIndex("PK_AUX_AUTOMATICO_ARTICULO") { IsUnique=true   , IsPrimaryKey=true   , IndexType=1   , Columns=new List<string> { "COD_STA11" } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUTOMATICO_ARTICULO") { ReferencedTableName = "AUXILIAR" , Columns=new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName =  "ID_AUXILIAR", ReferencedColumnName =  "ID_AUXILIAR" } } });
        }
    }
}

/*
 * Describes the AUX_AUTOMATICO_CLIENTE table. The constructor fills the inherited collections so
 * that each COD_GVA14 code points to one ID_AUXILIAR, while an auxiliar may back many codes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class AUX_AUTOMATICO_CLIENTE : ModelTable
    {
        public AUX_AUTOMATICO_CLIENTE()
            : base("AUX_AUTOMATICO_CLIENTE")
        {
            // The code is non-nullable, with type id 167 and length 10.
            Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId=167  , MaxLength= 10  , IsNullable=false   });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId=56   , MaxLength= 4  , IsNullable=false   });
            Indexes.Add(new ModelIndex("AUX_AUTOMATICO_CLIENTE_FK") { IsUnique=false   , IsPrimaryKey=false   , IndexType=2   , Columns=new List<string> { "ID_AUXILIAR" } });
            // The primary key on COD_GVA14 alone allows one row per code, and the index on
            // ID_AUXILIAR is not unique.
            Indexes.Add(new ModelIndex("PK_AUX_AUTOMATICO_CLIENTE") { IsUnique=true   , IsPrimaryKey=true   , IndexType=1   , Columns=new List<string> { "COD_GVA14" } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUTOMATICO_CLIENTE") { ReferencedTableName = "AUXILIAR" , Columns=new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName =  "ID_AUXILIAR", ReferencedColumnName =  "ID_AUXILIAR" } } });
        }
    }
}

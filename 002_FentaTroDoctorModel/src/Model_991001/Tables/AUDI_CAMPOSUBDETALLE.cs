using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class AUDI_CAMPOSUBDETALLE : ModelTable
    {
        public AUDI_CAMPOSUBDETALLE() : base("AUDI_CAMPOSUBDETALLE")
        {
            // Columns Definition
            Columns.Add(new ModelColumn("ID_AUDI_CAMPOSUBDETALLE"    ) { SystemTypeId =  56, MaxLength =     4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUDI_REGISTROSUBDETALLE" ) { SystemTypeId =  56, MaxLength =     4, IsNullable = false });
            Columns.Add(new ModelColumn("IDCAMPOAUDITABLE"           ) { SystemTypeId =  56, MaxLength =     4, IsNullable = true  });
            Columns.Add(new ModelColumn("NUEVOVALOR"                 ) { SystemTypeId = 167, MaxLength =    40, IsNullable = true  });
            // REGISTROSUBDETALLE is the second half of the composite key in
            // AUDI_REGISTROLOGICOSUBDETALLE. It is non-nullable like ID_AUDI_REGISTROSUBDETALLE,
            // so both parts are always filled when the reference is set.
            Columns.Add(new ModelColumn("REGISTROSUBDETALLE"         ) { SystemTypeId =  56, MaxLength =     4, IsNullable = false });
            Columns.Add(new ModelColumn("VIEJOVALOR"                 ) { SystemTypeId = 167, MaxLength =    40, IsNullable = true  });
    
            // Indexes Definition
            Indexes.Add(new ModelIndex("PK_AUDI_CAMPOSUBDETALLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUDI_CAMPOSUBDETALLE" } });
            // Lists the columns in the same order as the referenced primary key and as the
            // foreign-key column pairs below, ID_AUDI_REGISTROSUBDETALLE first and
            // REGISTROSUBDETALLE second.
            Indexes.Add(new ModelIndex("RLSD_CSD_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUDI_REGISTROSUBDETALLE", "REGISTROSUBDETALLE" } });
            
            // ForeignKeys Definition
            ForeignKeys.Add(
                new ModelForeignKey("FK_AUDI_CAM_RLSD_CSD_AUDI_REG")
                {
                    ReferencedTableName = "AUDI_REGISTROLOGICOSUBDETALLE",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUDI_REGISTROSUBDETALLE", ReferencedColumnName = "ID_AUDI_REGISTROSUBDETALLE" },
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "REGISTROSUBDETALLE", ReferencedColumnName = "REGISTROSUBDETALLE" }
                    }
                }
            );
        }
    }
}

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class AUDI_REGISTRODETALLE : ModelTable
    {
        public AUDI_REGISTRODETALLE() : base("AUDI_REGISTRODETALLE")
        {
            // Columns Definition
            Columns.Add(new ModelColumn("ID_AUDI_REGISTRODETALLE"    ) { SystemTypeId =  56, MaxLength =     4, IsNullable = false });
            // Required link to the parent record. Its type id and length match
            // ID_AUDI_REGISTROMAESTRO in AUDI_REGISTROMAESTRO.
            Columns.Add(new ModelColumn("ID_AUDI_REGISTROMAESTRO"    ) { SystemTypeId =  56, MaxLength =     4, IsNullable = false });
            Columns.Add(new ModelColumn("TITULODETALLE"              ) { SystemTypeId = 167, MaxLength =    40, IsNullable = true  });
    
            // Indexes Definition
            Indexes.Add(new ModelIndex("PK_AUDI_REGISTRODETALLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUDI_REGISTRODETALLE" } });
            // Non-unique, so one AUDI_REGISTROMAESTRO row may own many detail rows, matching the
            // one-to-many foreign key below.
            Indexes.Add(new ModelIndex("REGISTROMAESTROREGISTRODETALLE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUDI_REGISTROMAESTRO" } });
            
            // ForeignKeys Definition
            ForeignKeys.Add(
                new ModelForeignKey("FK_AUDI_REG_REGISTROM_AUDI_REG")
                {
                    ReferencedTableName = "AUDI_REGISTROMAESTRO",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUDI_REGISTROMAESTRO", ReferencedColumnName = "ID_AUDI_REGISTROMAESTRO" }
                    }
                }
            );
        }
    }
}

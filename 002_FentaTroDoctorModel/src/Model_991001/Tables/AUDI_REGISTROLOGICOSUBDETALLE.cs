using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class AUDI_REGISTROLOGICOSUBDETALLE : ModelTable
    {
        public AUDI_REGISTROLOGICOSUBDETALLE() : base("AUDI_REGISTROLOGICOSUBDETALLE")
        {
            // Columns Definition
            Columns.Add(new ModelColumn("ID_AUDI_REGISTROSUBDETALLE" ) { SystemTypeId =  56, MaxLength =     4, IsNullable = false });
            // Paired with ID_AUDI_REGISTROSUBDETALLE it must be unique, but on its own it may
            // repeat across different sub-detail ids.
            Columns.Add(new ModelColumn("REGISTROSUBDETALLE"         ) { SystemTypeId =  56, MaxLength =     4, IsNullable = false });
    
            // Indexes Definition
            Indexes.Add(new ModelIndex("PK_AUDI_REGISTROLOGICOSUBDETAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUDI_REGISTROSUBDETALLE", "REGISTROSUBDETALLE" } });
            // Covers only the leading key column, the one the foreign key uses, alongside the
            // composite primary key that begins with the same column.
            Indexes.Add(new ModelIndex("RSD_RLSD_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUDI_REGISTROSUBDETALLE" } });
            
            // ForeignKeys Definition
            ForeignKeys.Add(
                new ModelForeignKey("FK_AUDI_REG_RSD_RLSD_AUDI_REG")
                {
                    ReferencedTableName = "AUDI_REGISTROSUBDETALLE",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUDI_REGISTROSUBDETALLE", ReferencedColumnName = "ID_AUDI_REGISTROSUBDETALLE" }
                    }
                }
            );
        }
    }
}

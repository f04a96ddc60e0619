using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class AUDI_REGISTROLOGICODETALLE : ModelTable
    {
        public AUDI_REGISTROLOGICODETALLE() : base("AUDI_REGISTROLOGICODETALLE")
        {
            // Columns Definition
            Columns.Add(new ModelColumn("ID_AUDI_REGISTRODETALLE"    ) { SystemTypeId =  56, MaxLength =     4, IsNullable = false });
            // Second part of the composite key. With it, one AUDI_REGISTRODETALLE id can appear
            // many times, as in (7, 1) and (7, 2), while a repeated pair such as (7, 1) is not
            // allowed by the unique primary key.
            Columns.Add(new ModelColumn("REGISTRODETALLE"            ) { SystemTypeId =  56, MaxLength =     4, IsNullable = false });
    
            // Indexes Definition
            Indexes.Add(new ModelIndex("PK_AUDI_REGISTROLOGICODETALLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUDI_REGISTRODETALLE", "REGISTRODETALLE" } });
            Indexes.Add(new ModelIndex("REGISTRODETALLEREGISTROLOGICODETALLE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUDI_REGISTRODETALLE" } });
            
            // ForeignKeys Definition
            ForeignKeys.Add(
                new ModelForeignKey("FK_AUDI_REG_REGISTROD_AUDI_REG")
                {
                    ReferencedTableName = "AUDI_REGISTRODETALLE",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUDI_REGISTRODETALLE", ReferencedColumnName = "ID_AUDI_REGISTRODETALLE" }
                    }
                }
            );
        }
    }
}

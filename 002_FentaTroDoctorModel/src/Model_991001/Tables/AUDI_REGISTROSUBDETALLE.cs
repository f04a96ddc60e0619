using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class AUDI_REGISTROSUBDETALLE : ModelTable
    {
        public AUDI_REGISTROSUBDETALLE() : base("AUDI_REGISTROSUBDETALLE")
        {
            // Columns Definition
            Columns.Add(new ModelColumn("ID_AUDI_REGISTRODETALLE"    ) { SystemTypeId =  56, MaxLength =     4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUDI_REGISTROSUBDETALLE" ) { SystemTypeId =  56, MaxLength =     4, IsNullable = false });
            // Both parts of the parent key are non-nullable, so a sub-detail row cannot exist
            // without a full reference to a logical detail row.
            Columns.Add(new ModelColumn("REGISTRODETALLE"            ) { SystemTypeId =  56, MaxLength =     4, IsNullable = false });
            // TITULODETALLE repeats the name and MaxLength 40 of the column of the same name in
            // AUDI_REGISTRODETALLE.
            Columns.Add(new ModelColumn("TITULODETALLE"              ) { SystemTypeId = 167, MaxLength =    40, IsNullable = true  });
    
            // Indexes Definition
            Indexes.Add(new ModelIndex("PK_AUDI_REGISTROSUBDETALLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUDI_REGISTROSUBDETALLE" } });
            // Column order matches the referenced PK_AUDI_REGISTROLOGICODETALLE and the
            // foreign-key column pairs, with ID_AUDI_REGISTRODETALLE first.
            Indexes.Add(new ModelIndex("RLDREGSUBDETALLE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUDI_REGISTRODETALLE", "REGISTRODETALLE" } });
            
            // ForeignKeys Definition
            ForeignKeys.Add(
                new ModelForeignKey("FK_AUDI_REG_RLDREGSUB_AUDI_REG")
                {
                    ReferencedTableName = "AUDI_REGISTROLOGICODETALLE",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUDI_REGISTRODETALLE", ReferencedColumnName = "ID_AUDI_REGISTRODETALLE" },
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "REGISTRODETALLE", ReferencedColumnName = "REGISTRODETALLE" }
                    }
                }
            );
        }
    }
}

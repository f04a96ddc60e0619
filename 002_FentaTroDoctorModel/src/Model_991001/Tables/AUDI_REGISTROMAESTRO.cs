using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class AUDI_REGISTROMAESTRO : ModelTable
    {
        public AUDI_REGISTROMAESTRO() : base("AUDI_REGISTROMAESTRO")
        {
            // Columns Definition
            Columns.Add(new ModelColumn("ID_AUDI_MAESTROAUDITORIA"    ) { SystemTypeId =  56, MaxLength =     4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUDI_REGISTROMAESTRO"     ) { SystemTypeId =  56, MaxLength =     4, IsNullable = false });
            // REGISTRO is nullable, unlike both id columns.
            Columns.Add(new ModelColumn("REGISTRO"                    ) { SystemTypeId =  56, MaxLength =     4, IsNullable = true  });
    
            // Indexes Definition
            Indexes.Add(new ModelIndex("MAESTROAUDITORIAREGISTROMAESTRO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUDI_MAESTROAUDITORIA" } });
            // The primary key is registered second here, after the foreign-key index, so code that
            // reads Indexes should rely on IsPrimaryKey rather than on position.
            Indexes.Add(new ModelIndex("PK_AUDI_REGISTROMAESTRO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUDI_REGISTROMAESTRO" } });
            
            // ForeignKeys Definition
            ForeignKeys.Add(
                new ModelForeignKey("FK_AUDI_REG_MAESTROAU_AUDI_MAE")
                {
                    ReferencedTableName = "AUDI_MAESTROAUDITORIA",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUDI_MAESTROAUDITORIA", ReferencedColumnName = "ID_AUDI_MAESTROAUDITORIA" }
                    }
                }
            );
        }
    }
}

/*
 * Describes the AUDI_CAMPOMAESTRO table for the model. It has five columns, a primary key on
 * ID_AUDI_CAMPOMAESTRO, a non-unique index on ID_AUDI_REGISTROMAESTRO and a foreign key from that
 * column to AUDI_REGISTROMAESTRO. Everything is registered in the constructor, so each new
 * instance carries the full definition.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class AUDI_CAMPOMAESTRO : ModelTable
    {
        public AUDI_CAMPOMAESTRO() : base("AUDI_CAMPOMAESTRO")
        {
            // Columns Definition
            Columns.Add(new ModelColumn("ID_AUDI_CAMPOMAESTRO"   ) { SystemTypeId =  56, MaxLength =     4, IsNullable = false });
            // Non-nullable, so every row must point at an AUDI_REGISTROMAESTRO row. It has type id
            // 56 and MaxLength 4, the same as the referenced primary key column.
            Columns.Add(new ModelColumn("ID_AUDI_REGISTROMAESTRO") { SystemTypeId =  56, MaxLength =     4, IsNullable = false });
            Columns.Add(new ModelColumn("IDCAMPOAUDITABLE"       ) { SystemTypeId =  56, MaxLength =     4, IsNullable = true  });
            // NUEVOVALOR and VIEJOVALOR share type id 167 and MaxLength 40, so any value stored in
            // either must fit within 40.
            Columns.Add(new ModelColumn("NUEVOVALOR"             ) { SystemTypeId = 167, MaxLength =    40, IsNullable = true  });
            Columns.Add(new ModelColumn("VIEJOVALOR"             ) { SystemTypeId = 167, MaxLength =    40, IsNullable = true  });
    
            // Indexes Definition
            Indexes.Add(new ModelIndex("PK_AUDI_CAMPOMAESTRO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUDI_CAMPOMAESTRO" } });
            Indexes.Add(new ModelIndex("REGISTROMAESTROCAMPOMAESTRO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUDI_REGISTROMAESTRO" } });
            
            // ForeignKeys Definition
            ForeignKeys.Add(
                new ModelForeignKey("FK_AUDI_CAM_REGISTROM_AUDI_REG")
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

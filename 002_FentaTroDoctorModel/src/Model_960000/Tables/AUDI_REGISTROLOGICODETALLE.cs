/*
 * Describes AUDI_REGISTROLOGICODETALLE, which uses ID_AUDI_REGISTRODETALLE and REGISTRODETALLE
 * together as a composite primary key. It points to AUDI_REGISTRODETALLE by the first column only.
 * That pair is what AUDI_CAMPODETALLE and AUDI_REGISTROSUBDETALLE reference with their two-column
 * foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class AUDI_REGISTROLOGICODETALLE : ModelTable
    {
        public AUDI_REGISTROLOGICODETALLE() : base("AUDI_REGISTROLOGICODETALLE")
        {
            Columns.Add(new ModelColumn("ID_AUDI_REGISTRODETALLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("REGISTRODETALLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Because the key is the pair, one ID_AUDI_REGISTRODETALLE value can occur in many
            // rows as long as REGISTRODETALLE differs, e.g. (5, 1) and (5, 2).
            Indexes.Add(new ModelIndex("PK_AUDI_REGISTROLOGICODETALLE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new []{"ID_AUDI_REGISTRODETALLE", "REGISTRODETALLE"})});
            Indexes.Add(new ModelIndex("REGISTRODETALLEREGISTROLOGICODETALLE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new []{"ID_AUDI_REGISTRODETALLE"})});
            ForeignKeys.Add(new ModelForeignKey("FK_AUDI_REG_REGISTROD_AUDI_REG"){ReferencedTableName = "AUDI_REGISTRODETALLE", Columns = new List<ModelForeignKeyColumn>(new []{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_AUDI_REGISTRODETALLE", ReferencedColumnName = "ID_AUDI_REGISTRODETALLE"}})});
        }
    }
}

/*
 * Declares AUDI_REGISTROLOGICODETALLE, which sits between AUDI_REGISTRODETALLE and
 * AUDI_REGISTROSUBDETALLE. It has only two columns, a composite primary key over both, and a
 * foreign key back to AUDI_REGISTRODETALLE on the single id.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables {
    public class AUDI_REGISTROLOGICODETALLE : ModelTable {
        public AUDI_REGISTROLOGICODETALLE() : base("AUDI_REGISTROLOGICODETALLE") {
            Columns.Add(new ModelColumn("ID_AUDI_REGISTRODETALLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("REGISTRODETALLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The pair (ID_AUDI_REGISTRODETALLE, REGISTRODETALLE) is unique, so one detail id can
            // appear with many REGISTRODETALLE numbers. AUDI_REGISTROSUBDETALLE's two-column
            // foreign key targets exactly this pair.
            Indexes.Add(new ModelIndex("PK_AUDI_REGISTROLOGICODETALLE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_AUDI_REGISTRODETALLE", "REGISTRODETALLE"}});
            Indexes.Add(new ModelIndex("REGISTRODETALLEREGISTROLOGICODETALLE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_AUDI_REGISTRODETALLE"}});
            ForeignKeys.Add(new ModelForeignKey("FK_AUDI_REG_REGISTROD_AUDI_REG"){ReferencedTableName = "AUDI_REGISTRODETALLE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_AUDI_REGISTRODETALLE", ReferencedColumnName = "ID_AUDI_REGISTRODETALLE"}}});
        }
    }
}

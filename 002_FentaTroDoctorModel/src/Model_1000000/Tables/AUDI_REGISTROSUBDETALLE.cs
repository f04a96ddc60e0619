/*
 * Declares AUDI_REGISTROSUBDETALLE. Its rows hang below AUDI_REGISTROLOGICODETALLE through a
 * two-column foreign key, and AUDI_REGISTROLOGICOSUBDETALLE references them through the single
 * ID_AUDI_REGISTROSUBDETALLE primary key.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables {
    public class AUDI_REGISTROSUBDETALLE : ModelTable {
        public AUDI_REGISTROSUBDETALLE() : base("AUDI_REGISTROSUBDETALLE") {
            Columns.Add(new ModelColumn("ID_AUDI_REGISTRODETALLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUDI_REGISTROSUBDETALLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // REGISTRODETALLE is stored alongside ID_AUDI_REGISTRODETALLE because the parent key
            // has both columns; neither may be null.
            Columns.Add(new ModelColumn("REGISTRODETALLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TITULODETALLE"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Indexes.Add(new ModelIndex("PK_AUDI_REGISTROSUBDETALLE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_AUDI_REGISTROSUBDETALLE"}});
            Indexes.Add(new ModelIndex("RLDREGSUBDETALLE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_AUDI_REGISTRODETALLE", "REGISTRODETALLE"}});
            // Both column pairs must be kept together and in step with the parent's primary key.
            // For example, a row holding (3, 1) requires AUDI_REGISTROLOGICODETALLE to hold (3,
            // 1).
            ForeignKeys.Add(new ModelForeignKey("FK_AUDI_REG_RLDREGSUB_AUDI_REG"){ReferencedTableName = "AUDI_REGISTROLOGICODETALLE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_AUDI_REGISTRODETALLE", ReferencedColumnName = "ID_AUDI_REGISTRODETALLE"}, new ModelForeignKeyColumn(){ForeignKeyColumnName = "REGISTRODETALLE", ReferencedColumnName = "REGISTRODETALLE"}}});
        }
    }
}

/*
 * Declares AUDI_REGISTROLOGICOSUBDETALLE with the same two-column shape as
 * AUDI_REGISTROLOGICODETALLE, one level lower. It has a composite primary key and a foreign key to
 * AUDI_REGISTROSUBDETALLE on the single id column.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables {
    public class AUDI_REGISTROLOGICOSUBDETALLE : ModelTable {
        public AUDI_REGISTROLOGICOSUBDETALLE() : base("AUDI_REGISTROLOGICOSUBDETALLE") {
            Columns.Add(new ModelColumn("ID_AUDI_REGISTROSUBDETALLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("REGISTROSUBDETALLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // AUDI_CAMPOSUBDETALLE's two-column foreign key targets this pair. For example, the
            // pair (7, 2) must exist here before a field row can carry those two values.
            Indexes.Add(new ModelIndex("PK_AUDI_REGISTROLOGICOSUBDETAL"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_AUDI_REGISTROSUBDETALLE", "REGISTROSUBDETALLE"}});
            Indexes.Add(new ModelIndex("RSD_RLSD_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_AUDI_REGISTROSUBDETALLE"}});
            ForeignKeys.Add(new ModelForeignKey("FK_AUDI_REG_RSD_RLSD_AUDI_REG"){ReferencedTableName = "AUDI_REGISTROSUBDETALLE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_AUDI_REGISTROSUBDETALLE", ReferencedColumnName = "ID_AUDI_REGISTROSUBDETALLE"}}});
        }
    }
}

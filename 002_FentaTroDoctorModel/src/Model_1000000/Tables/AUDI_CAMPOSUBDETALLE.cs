/*
 * Registers the AUDI_CAMPOSUBDETALLE table description. The constructor names the table through
 * ModelTable, then adds six columns, a primary key, one two-column index and one two-column
 * foreign key to the inherited lists.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables {
    public class AUDI_CAMPOSUBDETALLE : ModelTable {
        public AUDI_CAMPOSUBDETALLE() : base("AUDI_CAMPOSUBDETALLE") {
            Columns.Add(new ModelColumn("ID_AUDI_CAMPOSUBDETALLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUDI_REGISTROSUBDETALLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IDCAMPOAUDITABLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NUEVOVALOR"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // REGISTROSUBDETALLE, like ID_AUDI_REGISTROSUBDETALLE, is non-nullable. The composite
            // index and foreign key below need both columns together.
            Columns.Add(new ModelColumn("REGISTROSUBDETALLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("VIEJOVALOR"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Indexes.Add(new ModelIndex("PK_AUDI_CAMPOSUBDETALLE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_AUDI_CAMPOSUBDETALLE"}});
            // The index lists its columns in the same order as the foreign key below, so a lookup
            // by the parent pair matches it column for column.
            Indexes.Add(new ModelIndex("RLSD_CSD_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_AUDI_REGISTROSUBDETALLE", "REGISTROSUBDETALLE"}});
            // The two column pairs must match AUDI_REGISTROLOGICOSUBDETALLE's primary key on
            // (ID_AUDI_REGISTROSUBDETALLE, REGISTROSUBDETALLE). If either pair were dropped from
            // this list, the foreign key would reference only part of that key.
            ForeignKeys.Add(new ModelForeignKey("FK_AUDI_CAM_RLSD_CSD_AUDI_REG"){ReferencedTableName = "AUDI_REGISTROLOGICOSUBDETALLE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_AUDI_REGISTROSUBDETALLE", ReferencedColumnName = "ID_AUDI_REGISTROSUBDETALLE"}, new ModelForeignKeyColumn(){ForeignKeyColumnName = "REGISTROSUBDETALLE", ReferencedColumnName = "REGISTROSUBDETALLE"}}});
        }
    }
}

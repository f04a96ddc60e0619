/*
 * Describes the AUXILIAR_REGLA_CLIENTE_POTENCIAL table as metadata: four non-nullable columns,
 * four indexes and two foreign keys, all added in the constructor to collections inherited from
 * ModelTable. Each row pairs an APROPIACION_CLIENTE_POTENCIAL row with an AUXILIAR row and holds a
 * PORC_APROPIACION value. The surrogate column ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL identifies the
 * row.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables {
    public class AUXILIAR_REGLA_CLIENTE_POTENCIAL : ModelTable {
        public AUXILIAR_REGLA_CLIENTE_POTENCIAL() : base("AUXILIAR_REGLA_CLIENTE_POTENCIAL") {
            Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_POTENCIAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // PORC_APROPIACION, with SystemTypeId 60 and MaxLength 8, is the value stored per
            // pairing; the other three columns are links or identity.
            Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CLIENTE_POTENCIAL_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_APROPIACION_CLIENTE_POTENCIAL"}});
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_POTENCIAL_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_AUXILIAR"}});
            // The unique index puts ID_APROPIACION_CLIENTE_POTENCIAL first and ID_AUXILIAR second;
            // each pair may appear in only one row.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_POTENCIAL_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_APROPIACION_CLIENTE_POTENCIAL", "ID_AUXILIAR"}});
            // The primary key index name is a truncated form of the table name, while its column
            // list names the full surrogate column.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CLIENTE_POTE") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL"}});
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CLIENTE_POTENCIAL") {ReferencedTableName = "APROPIACION_CLIENTE_POTENCIAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_APROPIACION_CLIENTE_POTENCIAL", ReferencedColumnName = "ID_APROPIACION_CLIENTE_POTENCIAL"}}});
            // Removing this foreign key would leave ID_AUXILIAR with an index but no declared
            // reference to AUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CLIENTE_POTENCIAL") {ReferencedTableName = "AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}}});
        }
    }
}

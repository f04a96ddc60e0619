/*
 * Describes the AUXILIAR_REGLA_CLIENTE_IV table as metadata in the same shape as the other regla
 * tables. The constructor declares three 4-byte id columns and a PORC_APROPIACION column, four
 * indexes and two foreign keys. A row joins one APROPIACION_CLIENTE_IV row to one AUXILIAR row.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables {
    public class AUXILIAR_REGLA_CLIENTE_IV : ModelTable {
        public AUXILIAR_REGLA_CLIENTE_IV() : base("AUXILIAR_REGLA_CLIENTE_IV") {
            Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_IV") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_IV") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            // Indexes are added in name order; the unique composite index below has no _UK suffix,
            // so it sorts before the ID_AUXILIAR index.
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CLIENTE_IV_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_APROPIACION_CLIENTE_IV"}});
            // This index, named exactly like the table, is the one that makes each pair of
            // ID_APROPIACION_CLIENTE_IV and ID_AUXILIAR unique; for example, (12, 4) can occur in
            // only one row.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_IV") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_APROPIACION_CLIENTE_IV", "ID_AUXILIAR"}});
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_IV_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_AUXILIAR"}});
            // The primary key is the single surrogate column, distinct from the unique pair above.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CLIENTE_IV") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_AUXILIAR_REGLA_CLIENTE_IV"}});
            // The referenced table names are plain strings, so they must match the ModelTable
            // names given in the other table classes.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CLIENTE_IV") {ReferencedTableName = "APROPIACION_CLIENTE_IV", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_APROPIACION_CLIENTE_IV", ReferencedColumnName = "ID_APROPIACION_CLIENTE_IV"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CLIENTE_IV") {ReferencedTableName = "AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}}});
        }
    }
}

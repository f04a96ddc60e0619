/*
 * Describes the AUXILIAR_REGLA_CLIENTE table as metadata assembled entirely in the constructor,
 * through the Columns, Indexes and ForeignKeys collections of ModelTable. A row associates an
 * APROPIACION_CLIENTE row with an AUXILIAR row, holds a PORC_APROPIACION value, and is identified
 * by ID_AUXILIAR_REGLA_CLIENTE. Every column is declared non-nullable, so each row must carry both
 * links.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables {
    public class AUXILIAR_REGLA_CLIENTE : ModelTable {
        public AUXILIAR_REGLA_CLIENTE() : base("AUXILIAR_REGLA_CLIENTE") {
            Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            // Each foreign key column gets its own non-unique single-column index, so several rows
            // may share one apropiación or one auxiliar.
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CLIENTE_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_APROPIACION_CLIENTE"}});
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_AUXILIAR"}});
            // Unlike the article and bien variants, this unique key lists ID_AUXILIAR first. A
            // given auxiliar may still appear in several rows, provided each row names a different
            // APROPIACION_CLIENTE.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_AUXILIAR", "ID_APROPIACION_CLIENTE"}});
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CLIENTE") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_AUXILIAR_REGLA_CLIENTE"}});
            // In both foreign keys the local column has the same name as the referenced column.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CLIENTE") {ReferencedTableName = "APROPIACION_CLIENTE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_APROPIACION_CLIENTE", ReferencedColumnName = "ID_APROPIACION_CLIENTE"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CLIENTE") {ReferencedTableName = "AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}}});
        }
    }
}

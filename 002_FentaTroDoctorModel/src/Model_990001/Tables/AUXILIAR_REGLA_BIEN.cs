/*
 * Describes the AUXILIAR_REGLA_BIEN table as metadata that the constructor builds in one pass. It
 * sets four columns, four indexes and two foreign keys on the collections inherited from
 * ModelTable. A row ties one APROPIACION_BIEN row to one AUXILIAR row and holds a PORC_APROPIACION
 * value for that tie.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables {
    public class AUXILIAR_REGLA_BIEN : ModelTable {
        public AUXILIAR_REGLA_BIEN() : base("AUXILIAR_REGLA_BIEN") {
            Columns.Add(new ModelColumn("ID_APROPIACION_BIEN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_BIEN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // PORC_APROPIACION is the only column that is not an id; it differs from the others in
            // both SystemTypeId (60) and MaxLength (8).
            Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_BIEN_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_APROPIACION_BIEN"}});
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_BIEN_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_AUXILIAR"}});
            // Listing ID_APROPIACION_BIEN before ID_AUXILIAR sets the key order of this unique
            // pair; each combination may occur once.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_BIEN_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_APROPIACION_BIEN", "ID_AUXILIAR"}});
            // The primary key covers only the surrogate id and is the one index here with
            // IndexType 1; the other three use 2.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_BIEN") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_AUXILIAR_REGLA_BIEN"}});
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_APROPIACION_BIEN") {ReferencedTableName = "APROPIACION_BIEN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_APROPIACION_BIEN", ReferencedColumnName = "ID_APROPIACION_BIEN"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_BIEN") {ReferencedTableName = "AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}}});
        }
    }
}

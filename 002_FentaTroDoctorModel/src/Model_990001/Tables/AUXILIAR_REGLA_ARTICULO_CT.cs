/*
 * Describes the AUXILIAR_REGLA_ARTICULO_CT table as metadata. The constructor fills the Columns,
 * Indexes and ForeignKeys collections inherited from ModelTable, so a new instance already holds
 * the full description and needs no further calls. Each row links one APROPIACION_ARTICULO_CT row
 * to one AUXILIAR row through two foreign keys. It has its own surrogate id and a PORC_APROPIACION
 * value for that pairing.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables {
    public class AUXILIAR_REGLA_ARTICULO_CT : ModelTable {
        public AUXILIAR_REGLA_ARTICULO_CT() : base("AUXILIAR_REGLA_ARTICULO_CT") {
            // All four columns are non-nullable. The three id columns share SystemTypeId 56 with
            // MaxLength 4, while PORC_APROPIACION alone uses SystemTypeId 60 with MaxLength 8.
            Columns.Add(new ModelColumn("ID_APROPIACION_ARTICULO_CT") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_ARTICULO_CT") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_ARTICULO_CT_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_APROPIACION_ARTICULO_CT"}});
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_ARTICULO_CT_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_AUXILIAR"}});
            // The composite unique index admits each pair of apropiación id and auxiliar id once;
            // for example, (7, 3) may appear in only one row, whatever its surrogate id.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_ARTICULO_CT_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_APROPIACION_ARTICULO_CT", "ID_AUXILIAR"}});
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_ARTICULO_CT") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_AUXILIAR_REGLA_ARTICULO_CT"}});
            // Index and key columns are referred to only by string, so renaming a column means
            // editing every string in this constructor that names it.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_ARTICULO_CT") {ReferencedTableName = "APROPIACION_ARTICULO_CT", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_APROPIACION_ARTICULO_CT", ReferencedColumnName = "ID_APROPIACION_ARTICULO_CT"}
            }});
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_ARTICULO_CT") {ReferencedTableName = "AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}
            }});
        }
    }
}

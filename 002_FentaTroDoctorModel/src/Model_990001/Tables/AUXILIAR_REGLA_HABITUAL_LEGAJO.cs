/*
 * Describes the AUXILIAR_REGLA_HABITUAL_LEGAJO table as metadata built in the constructor. Unlike
 * the apropiación-based regla tables, a row links an AUXILIAR row to an AUXILIAR_HABITUAL_LEGAJO
 * row and stores a PORC_APROPIACION value for that link. Four columns, four indexes and two
 * foreign keys are declared, all with non-nullable columns.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables {
    public class AUXILIAR_REGLA_HABITUAL_LEGAJO : ModelTable {
        public AUXILIAR_REGLA_HABITUAL_LEGAJO() : base("AUXILIAR_REGLA_HABITUAL_LEGAJO") {
            // ID_AUXILIAR sorts first here, so the column order differs from the apropiación-based
            // tables even though the same kinds of columns are present.
            Columns.Add(new ModelColumn("ID_AUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR_HABITUAL_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_HABITUAL_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_HABITUAL_LEGAJO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_AUXILIAR_HABITUAL_LEGAJO"}});
            // The unique index covers ID_AUXILIAR_HABITUAL_LEGAJO then ID_AUXILIAR, so each pair
            // appears at most once.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_HABITUAL_LEGAJO_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_AUXILIAR_HABITUAL_LEGAJO", "ID_AUXILIAR"}});
            // The index on ID_AUXILIAR has a GRUPO_ prefix and does not follow the table-name
            // pattern; code looking it up must use this literal name.
            Indexes.Add(new ModelIndex("GRUPO_AUXREGLA_HAB_LEGAJO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_AUXILIAR"}});
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_HABITUAL_LEG") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_AUXILIAR_REGLA_HABITUAL_LEGAJO"}});
            // The long constraint name is stored exactly as written, including its trailing
            // underscore.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_HAB_AUX_HAB_REGLA_LEGAJ_AUXILIAR_HABITUAL_") {ReferencedTableName = "AUXILIAR_HABITUAL_LEGAJO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_AUXILIAR_HABITUAL_LEGAJO", ReferencedColumnName = "ID_AUXILIAR_HABITUAL_LEGAJO"}
            }});
            // This foreign key on ID_AUXILIAR uses an abbreviated name.
            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_AUX_REGHAB_LEG") {ReferencedTableName = "AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}
            }});
        }
    }
}

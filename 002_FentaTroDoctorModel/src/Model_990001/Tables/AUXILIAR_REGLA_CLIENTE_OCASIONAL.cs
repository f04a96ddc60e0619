/*
 * Describes the AUXILIAR_REGLA_CLIENTE_OCASIONAL table as metadata built in the constructor on the
 * inherited Columns, Indexes and ForeignKeys collections. A row links an
 * APROPIACION_CLIENTE_OCASIONAL row with an AUXILIAR row and carries a PORC_APROPIACION value. The
 * surrogate id column is its primary key, and both link columns are declared as foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables {
    public class AUXILIAR_REGLA_CLIENTE_OCASIONAL : ModelTable {
        public AUXILIAR_REGLA_CLIENTE_OCASIONAL() : base("AUXILIAR_REGLA_CLIENTE_OCASIONAL") {
            // The three id columns are declared the same way, with SystemTypeId 56, MaxLength 4
            // and no nulls, so their types line up with the columns they reference.
            Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_OCASIONAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CLIENTE_OCASIONAL_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_APROPIACION_CLIENTE_OCASIONAL"}});
            // This index covers ID_AUXILIAR alone and backs lookups by auxiliar through the
            // foreign key declared last.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_OCASIONAL_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_AUXILIAR"}});
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_OCASIONAL_UK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_AUXILIAR", "ID_APROPIACION_CLIENTE_OCASIONAL"}});
            // The primary key name is shorter than the column name it covers; the index name and
            // the column name are separate strings and need not match.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CLIENTE_OCAS") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL"}});
            // Each foreign key column list holds a single pair, in which the local and referenced
            // column names are the same.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CLIENTE_OCASIONAL") {ReferencedTableName = "APROPIACION_CLIENTE_OCASIONAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_APROPIACION_CLIENTE_OCASIONAL", ReferencedColumnName = "ID_APROPIACION_CLIENTE_OCASIONAL"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CLIENTE_OCASIONAL") {ReferencedTableName = "AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}}});
        }
    }
}

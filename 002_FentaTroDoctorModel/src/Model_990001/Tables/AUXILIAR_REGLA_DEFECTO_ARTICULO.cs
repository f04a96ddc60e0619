/*
 * Describes the AUXILIAR_REGLA_DEFECTO_ARTICULO table as metadata filled in by the constructor
 * through the inherited Columns, Indexes and ForeignKeys collections. Each row links an
 * APROPIACION_DEFECTO_ARTICULO row to an AUXILIAR row with a PORC_APROPIACION value. It is keyed
 * by ID_AUXILIAR_REGLA_DEFECTO_ARTICULO and has a unique constraint on the link pair.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables {
    public class AUXILIAR_REGLA_DEFECTO_ARTICULO : ModelTable {
        public AUXILIAR_REGLA_DEFECTO_ARTICULO() : base("AUXILIAR_REGLA_DEFECTO_ARTICULO") {
            // The referencing column has the same name as the referenced column in
            // APROPIACION_DEFECTO_ARTICULO, which keeps the foreign key below a same-name mapping.
            Columns.Add(new ModelColumn("ID_APROPIACION_DEFECTO_ARTICULO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_DEFECTO_ARTICULO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            // The non-unique index on the apropiación column lets many auxiliares share one
            // default article rule.
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_DEFECTO_ARTICULO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_APROPIACION_DEFECTO_ARTICULO"}});
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_DEFECTO_ARTICULO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_AUXILIAR"}});
            // With ID_APROPIACION_DEFECTO_ARTICULO first and ID_AUXILIAR second, a repeated pair
            // such as (5, 9) may exist in only one row.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_DEFECTO_ARTICULO_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_APROPIACION_DEFECTO_ARTICULO", "ID_AUXILIAR"}});
            // This is the primary key index over the single surrogate column; its name is a
            // shortened form of the table name.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_DEFECTO_ARTI") {IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_AUXILIAR_REGLA_DEFECTO_ARTICULO"}});
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_DEFECTO_ARTICULO") {ReferencedTableName = "APROPIACION_DEFECTO_ARTICULO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_APROPIACION_DEFECTO_ARTICULO", ReferencedColumnName = "ID_APROPIACION_DEFECTO_ARTICULO"}}});
            // The auxiliar foreign key is added last, after the apropiación key.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_DEFECTO_ARTICULO") {ReferencedTableName = "AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}}});
        }
    }
}

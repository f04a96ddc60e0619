/*
 * Defines EMPRESA_ACTIVIDAD_SECUNDARIA as a ModelTable whose rows each tie one EMPRESA to one
 * ACTIVIDAD_DGI through two foreign keys. Each row also carries its own surrogate key.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables {
    using System.Collections.Generic;

    public class EMPRESA_ACTIVIDAD_SECUNDARIA : ModelTable {
        public EMPRESA_ACTIVIDAD_SECUNDARIA() : base("EMPRESA_ACTIVIDAD_SECUNDARIA") {
            // All three columns are non-nullable, so every row must name both a company and an
            // activity.
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_DGI") {SystemTypeId = 0x38, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_EMPRESA") {SystemTypeId = 0x38, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_EMPRESA_ACTIVIDAD_SECUNDARIA") {SystemTypeId = 0x38, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("ACTIVIDAD_DGI_EMPRESA_ACTIVIDAD_SECUNDARIA_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 0x2, Columns = new List<string> {"ID_ACTIVIDAD_DGI"}});
            // Single-column index on ID_EMPRESA, kept alongside the unique index below, which also
            // starts with ID_EMPRESA.
            Indexes.Add(new ModelIndex("EMPRESA_ACTIVIDAD_SECUNDARIA_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 0x2, Columns = new List<string> {"ID_EMPRESA"}});
            // A company can list a given activity only once. For example, a second row with
            // ID_EMPRESA 5 and ID_ACTIVIDAD_DGI 12 violates this index even though its
            // ID_EMPRESA_ACTIVIDAD_SECUNDARIA is new.
            Indexes.Add(new ModelIndex("EMPRESA_ACTIVIDAD_SECUNDARIA_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 0x2, Columns = new List<string> {"ID_EMPRESA", "ID_ACTIVIDAD_DGI"}});
            Indexes.Add(new ModelIndex("PK_EMPRESA_ACTIVIDAD_SECUNDARIA") {IsUnique = true, IsPrimaryKey = true, IndexType = 0x1, Columns = new List<string> {"ID_EMPRESA_ACTIVIDAD_SECUNDARIA"}});
            ForeignKeys.Add(new ModelForeignKey("FK_ACTIVIDAD_DGI_EMPRESA_ACTIVIDAD_SECUNDARIA") {ReferencedTableName = "ACTIVIDAD_DGI", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_ACTIVIDAD_DGI", ReferencedColumnName = "ID_ACTIVIDAD_DGI"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_ACTIVIDAD_SECUNDARIA") {ReferencedTableName = "EMPRESA", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_EMPRESA", ReferencedColumnName = "ID_EMPRESA"}}});
        }
    }
}

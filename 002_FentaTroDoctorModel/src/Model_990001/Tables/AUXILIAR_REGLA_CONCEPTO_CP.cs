/*
 * Describes the AUXILIAR_REGLA_CONCEPTO_CP table as metadata assembled in the constructor. It
 * holds four non-nullable columns, three non-primary indexes plus the primary key, and two
 * single-column foreign keys. A row binds an APROPIACION_CONCEPTO_CP row to an AUXILIAR row and
 * stores PORC_APROPIACION for that binding.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables {
    public class AUXILIAR_REGLA_CONCEPTO_CP : ModelTable {
        public AUXILIAR_REGLA_CONCEPTO_CP() : base("AUXILIAR_REGLA_CONCEPTO_CP") {
            Columns.Add(new ModelColumn("ID_APROPIACION_CONCEPTO_CP") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CONCEPTO_CP") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            // Each of the two non-unique indexes covers exactly one of the two foreign key
            // columns.
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CONCEPTO_CP_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_APROPIACION_CONCEPTO_CP"}});
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CONCEPTO_CP_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_AUXILIAR"}});
            // This unique key lists ID_AUXILIAR before ID_APROPIACION_CONCEPTO_CP. Swapping the
            // order would keep the same uniqueness rule but describe a different index.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CONCEPTO_CP_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_AUXILIAR", "ID_APROPIACION_CONCEPTO_CP"}});
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CONCEPTO_CP") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_AUXILIAR_REGLA_CONCEPTO_CP"}});
            // The foreign key name here starts with FK_AUXILIAR_ rather than FK_APROPIACION_, so
            // anything looking it up must use this exact string.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_APROPIACION_CONCEPTO_CP") {ReferencedTableName = "APROPIACION_CONCEPTO_CP", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_APROPIACION_CONCEPTO_CP", ReferencedColumnName = "ID_APROPIACION_CONCEPTO_CP"}
            }});
            // The second foreign key ties ID_AUXILIAR to the AUXILIAR table, the same target used
            // by every regla table in this group.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CONCEPTO_CP") {ReferencedTableName = "AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}
            }});
        }
    }
}

/*
 * Defines ENCABEZADO_EXTRACTO as a ModelTable with an optional link to
 * PARAMETRO_CONCILIACION_CUENTA. ID_ENCABEZADO_EXTRACTO is the only required column, so a row can
 * exist without a date, type, description or parameter.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables {
    using System.Collections.Generic;

    public class ENCABEZADO_EXTRACTO : ModelTable {
        public ENCABEZADO_EXTRACTO() : base("ENCABEZADO_EXTRACTO") {
            Columns.Add(new ModelColumn("DESC_ENCABEZADO_EXTRACTO") {SystemTypeId = 0xa7, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA") {SystemTypeId = 0x3d, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ENCABEZADO_EXTRACTO") {SystemTypeId = 0x38, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION_CUENTA") {SystemTypeId = 0x38, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 0xa7, MaxLength = 10, IsNullable = true});
            // IX_0 is a unique index on ID_ENCABEZADO_EXTRACTO, the same single column that
            // PK_ENCABEZADO_EXTRACTO covers. The column is therefore uniquely indexed twice, once
            // with IndexType 0x2 and once with 0x1.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 0x2, Columns = new List<string> {"ID_ENCABEZADO_EXTRACTO"}});
            // Non-unique index on the nullable foreign key column used by
            // FK_ENCABEZADO_EXTRACTO_PARAMETRO_CONCILIACION_CUENTA.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 0x2, Columns = new List<string> {"ID_PARAMETRO_CONCILIACION_CUENTA"}});
            Indexes.Add(new ModelIndex("PK_ENCABEZADO_EXTRACTO") {IsUnique = true, IsPrimaryKey = true, IndexType = 0x1, Columns = new List<string> {"ID_ENCABEZADO_EXTRACTO"}});
            ForeignKeys.Add(new ModelForeignKey("FK_ENCABEZADO_EXTRACTO_PARAMETRO_CONCILIACION_CUENTA") {ReferencedTableName = "PARAMETRO_CONCILIACION_CUENTA", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_PARAMETRO_CONCILIACION_CUENTA", ReferencedColumnName = "ID_PARAMETRO_CONCILIACION_CUENTA"}}});
        }
    }
}

/*
 * Defines ENCABEZADO_EXTRACTO with one required identifier and four nullable columns, one of them
 * an optional link to PARAMETRO_CONCILIACION_CUENTA.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables {
    public class ENCABEZADO_EXTRACTO : ModelTable {
        public ENCABEZADO_EXTRACTO() : base("ENCABEZADO_EXTRACTO") {
            Columns.Add(new ModelColumn("DESC_ENCABEZADO_EXTRACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ENCABEZADO_EXTRACTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            
            // A unique non-primary index on ID_ENCABEZADO_EXTRACTO, the same single column that
            // PK_ENCABEZADO_EXTRACTO covers below, so this table carries two unique indexes on one
            // column.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_ENCABEZADO_EXTRACTO"} });
            // Non-unique, so many headers may share one PARAMETRO_CONCILIACION_CUENTA.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_PARAMETRO_CONCILIACION_CUENTA"} });
            Indexes.Add(new ModelIndex("PK_ENCABEZADO_EXTRACTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_ENCABEZADO_EXTRACTO"} });
            
            // ID_PARAMETRO_CONCILIACION_CUENTA is nullable, so a header may exist without this
            // link. When set, it names a PARAMETRO_CONCILIACION_CUENTA row.
            ForeignKeys.Add(new ModelForeignKey("FK_ENCABEZADO_EXTRACTO_PARAMETRO_CONCILIACION_CUENTA") { ReferencedTableName = "PARAMETRO_CONCILIACION_CUENTA", Columns =new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_PARAMETRO_CONCILIACION_CUENTA", ReferencedColumnName = "ID_PARAMETRO_CONCILIACION_CUENTA"} } });
        }
    }
}

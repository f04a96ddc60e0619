/*
 * Declares the ENCABEZADO_EXTRACTO table with five columns, three indexes and a foreign key to
 * PARAMETRO_CONCILIACION_CUENTA. Only ID_ENCABEZADO_EXTRACTO is required.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_991001.Tables {
    public class ENCABEZADO_EXTRACTO : ModelTable {
        public ENCABEZADO_EXTRACTO() : base("ENCABEZADO_EXTRACTO") {
            Columns.Add(new ModelColumn("DESC_ENCABEZADO_EXTRACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ENCABEZADO_EXTRACTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });

            // IX_0 is unique on ID_ENCABEZADO_EXTRACTO, the same single column the primary key
            // below covers, so the model lists two unique indexes over one column.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ENCABEZADO_EXTRACTO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PARAMETRO_CONCILIACION_CUENTA" } });
            Indexes.Add(new ModelIndex("PK_ENCABEZADO_EXTRACTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ENCABEZADO_EXTRACTO" } });

            // ID_PARAMETRO_CONCILIACION_CUENTA is nullable, so the model allows a header with no
            // linked parameter row. When set, it names a row by the column of the same name in
            // PARAMETRO_CONCILIACION_CUENTA. IX_1 indexes it without uniqueness, which allows many
            // headers per parameter.
            ForeignKeys.Add(new ModelForeignKey("FK_ENCABEZADO_EXTRACTO_PARAMETRO_CONCILIACION_CUENTA") { ReferencedTableName = "PARAMETRO_CONCILIACION_CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PARAMETRO_CONCILIACION_CUENTA", ReferencedColumnName = "ID_PARAMETRO_CONCILIACION_CUENTA" } } });
        }
    }
}

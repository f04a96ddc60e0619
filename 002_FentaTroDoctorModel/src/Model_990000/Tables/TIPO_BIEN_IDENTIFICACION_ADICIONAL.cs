/*
 * Describes TIPO_BIEN_IDENTIFICACION_ADICIONAL, a table of two required columns. Its composite
 * primary key links TIPO_BIEN rows to IDENTIFICACION_ADICIONAL rows, and each column has its own
 * foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables {
    public class TIPO_BIEN_IDENTIFICACION_ADICIONAL : ModelTable {
        public TIPO_BIEN_IDENTIFICACION_ADICIONAL() : base("TIPO_BIEN_IDENTIFICACION_ADICIONAL") {
            Columns.Add(new ModelColumn("ID_IDENTIFICACION_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The primary key spans both columns, with ID_TIPO_BIEN first, so each pair is stored
            // at most once. For example, ID_TIPO_BIEN 5 with ID_IDENTIFICACION_ADICIONAL 3 can
            // appear once, while 5 with 4 is a separate row.
            Indexes.Add(new ModelIndex("PK_TIPO_BIEN_IDENTIFICACION_AD") { IsUnique = true, IsPrimaryKey = true, IndexType =  1, Columns = new List<string>() { "ID_TIPO_BIEN", "ID_IDENTIFICACION_ADICIONAL" } });
            // Each column also gets its own non-unique index, one for each of the two foreign keys
            // below.
            Indexes.Add(new ModelIndex("TIPO_BIEN_IDENTIFICACION_ADICIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType =  2, Columns = new List<string>() { "ID_TIPO_BIEN" } });
            Indexes.Add(new ModelIndex("TIPO_BIEN_IDENTIFICACION_ADICIONAL2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType =  2, Columns = new List<string>() { "ID_IDENTIFICACION_ADICIONAL" } });
            // Neither column is nullable, so every row names both an IDENTIFICACION_ADICIONAL row
            // and a TIPO_BIEN row.
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_IDENTIFICACION") { ReferencedTableName = "IDENTIFICACION_ADICIONAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IDENTIFICACION_ADICIONAL", ReferencedColumnName = "ID_IDENTIFICACION_ADICIONAL" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_BIEN_IDENTIFICACION") { ReferencedTableName = "TIPO_BIEN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_BIEN", ReferencedColumnName = "ID_TIPO_BIEN" } } });
        }
    }
}

/*
 * Describes the TIPO_BIEN_IDENTIFICACION_ADICIONAL table as model objects: the constructor passes
 * the table name to the ModelTable base, then fills the inherited Columns, Indexes and ForeignKeys
 * collections. Each row holds two required columns of type 56 and links one TIPO_BIEN row to one
 * IDENTIFICACION_ADICIONAL row. The composite primary key lets a given pair appear only once.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_970001.Tables {
    public class TIPO_BIEN_IDENTIFICACION_ADICIONAL : ModelTable {
        public TIPO_BIEN_IDENTIFICACION_ADICIONAL() : base("TIPO_BIEN_IDENTIFICACION_ADICIONAL") {
            Columns.Add(new ModelColumn("ID_IDENTIFICACION_ADICIONAL") {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_TIPO_BIEN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The key lists ID_TIPO_BIEN first, although it was added to Columns second, so the
            // key's column order comes from this list and not from the order of Columns.
            Indexes.Add(new ModelIndex("PK_TIPO_BIEN_IDENTIFICACION_AD") {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string> {"ID_TIPO_BIEN", "ID_IDENTIFICACION_ADICIONAL"}
            });
            // Each foreign key column gets its own non-unique index. ID_TIPO_BIEN keeps a separate
            // index here even though it already leads the primary key.
            Indexes.Add(new ModelIndex("TIPO_BIEN_IDENTIFICACION_ADICIONAL_FK") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_TIPO_BIEN"}
            });
            Indexes.Add(new ModelIndex("TIPO_BIEN_IDENTIFICACION_ADICIONAL2_FK") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"ID_IDENTIFICACION_ADICIONAL"}
            });
            // Both foreign keys are single-column and map each local column to a column of the
            // same name in the referenced table.
            ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_IDENTIFICACION") {
                ReferencedTableName = "IDENTIFICACION_ADICIONAL", Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_IDENTIFICACION_ADICIONAL",
                        ReferencedColumnName = "ID_IDENTIFICACION_ADICIONAL"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_BIEN_IDENTIFICACION") {
                ReferencedTableName = "TIPO_BIEN", Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_TIPO_BIEN", ReferencedColumnName = "ID_TIPO_BIEN"}
                }
            });
        }
    }
}

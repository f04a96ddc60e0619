/*
 * Models PARAMETRO_CONCILIACION_CONCEPTO, which links rows of PARAMETRO_CONCILIACION to rows of
 * CONCEPTO_CONCILIACION and stores DESCRIPCION_EXTRACTO and EQUIVALENCIA_POR_EXTRACTO with each
 * link. The constructor gives ModelTable the table name, then adds five columns, three indexes and
 * two single-column foreign keys. Each foreign-key column also gets its own non-unique index, and
 * the table has its own key column, ID_PARAMETRO_CONCILIACION_CONCEPTO.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.SqlClient;

namespace FentaTro.Doctor.Model.Model_1601000.Tables {
    public class PARAMETRO_CONCILIACION_CONCEPTO : ModelTable {
        public PARAMETRO_CONCILIACION_CONCEPTO(): base("PARAMETRO_CONCILIACION_CONCEPTO") {
            this.Columns.Add(new ModelColumn("DESCRIPCION_EXTRACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("EQUIVALENCIA_POR_EXTRACTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // Both link columns are nullable, so the model allows a row that points to only one
            // side or to neither. The key column ID_PARAMETRO_CONCILIACION_CONCEPTO is the only
            // non-nullable column in the table.
            this.Columns.Add(new ModelColumn("ID_CONCEPTO_CONCILIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 and IX_1 are non-unique, so one parameter or one concept may appear in many
            // rows. No index makes the pair of both columns unique, so the same pair can also
            // repeat under different key values.
            this.Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {
                    "ID_PARAMETRO_CONCILIACION"
                }
            });
            this.Indexes.Add(new ModelIndex("IX_1") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {
                    "ID_CONCEPTO_CONCILIACION"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_PARAMETRO_CONCILIACION_CONCEPTO") {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string> {
                    "ID_PARAMETRO_CONCILIACION_CONCEPTO"
                }
            });
            // Maps ID_CONCEPTO_CONCILIACION to the column of the same name in
            // CONCEPTO_CONCILIACION. IX_1 above indexes this same column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CONCILIACION_CONCEPTO_CONCEPTO_CONCILIACION") {
                ReferencedTableName = "CONCEPTO_CONCILIACION",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_CONCEPTO_CONCILIACION",
                        ReferencedColumnName = "ID_CONCEPTO_CONCILIACION"
                    }
                }
            });
            // Ties back to PARAMETRO_CONCILIACION, whose model declares ID_PARAMETRO_CONCILIACION
            // as its primary key with type id 56 and length 4. The column here is declared with
            // the same type id and length.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CONCILIACION_CONCEPTO_PARAMETRO_CONCILIACION") {
                ReferencedTableName = "PARAMETRO_CONCILIACION",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_PARAMETRO_CONCILIACION",
                        ReferencedColumnName = "ID_PARAMETRO_CONCILIACION"
                    }
                }
            });
        }
    }
}

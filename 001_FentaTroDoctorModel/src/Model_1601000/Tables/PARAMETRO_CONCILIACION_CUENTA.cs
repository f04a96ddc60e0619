/*
 * Models PARAMETRO_CONCILIACION_CUENTA, which pairs rows of PARAMETRO_CONCILIACION with rows of
 * SBA01 under its own key column. The constructor hands ModelTable the table name, then adds three
 * columns, four indexes and two single-column foreign keys. As in PARAMETRO_CONCILIACION_CONCEPTO,
 * both link columns are nullable and each has its own non-unique index.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.SqlClient;

namespace FentaTro.Doctor.Model.Model_1601000.Tables {
    public class PARAMETRO_CONCILIACION_CUENTA : ModelTable {
        public PARAMETRO_CONCILIACION_CUENTA(): base("PARAMETRO_CONCILIACION_CUENTA") {
            this.Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_SBA01 uses the same type id 56 and length 4 as the other ID columns here. It is
            // nullable, so a row may have no SBA01 reference.
            this.Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {
                    "ID_PARAMETRO_CONCILIACION"
                }
            });
            this.Indexes.Add(new ModelIndex("IX_1") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {
                    "ID_SBA01"
                }
            });
            // IX_2 is unique on ID_PARAMETRO_CONCILIACION_CUENTA, the same single column as the
            // primary key declared next. The two entries differ only in IsPrimaryKey and
            // IndexType, so that column is covered by two unique indexes in the model.
            this.Indexes.Add(new ModelIndex("IX_2") {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {
                    "ID_PARAMETRO_CONCILIACION_CUENTA"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_PARAMETRO_CONCILIACION_CUENTA") {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string> {
                    "ID_PARAMETRO_CONCILIACION_CUENTA"
                }
            });
            // References a column that is also named ID_SBA01 in SBA01. Neither IX_0 nor IX_1 is
            // unique, so the model lets one parameter row be paired with the same SBA01 row more
            // than once.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CONCILIACION_CUENTA_ID_SBA01") {
                ReferencedTableName = "SBA01",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_SBA01",
                        ReferencedColumnName = "ID_SBA01"
                    }
                }
            });
            // Points at ID_PARAMETRO_CONCILIACION, the same target as the matching key in
            // PARAMETRO_CONCILIACION_CONCEPTO. A single PARAMETRO_CONCILIACION row can therefore
            // have links in both tables.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CONCILIACION_CUENTA_PARAMETRO_CONCILIACION") {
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

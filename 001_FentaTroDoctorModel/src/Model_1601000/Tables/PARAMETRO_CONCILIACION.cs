/*
 * Describes the expected shape of the PARAMETRO_CONCILIACION table as data. The constructor passes
 * the table name to ModelTable, then fills its Columns and Indexes collections and declares no
 * foreign keys. Rows are keyed on ID_PARAMETRO_CONCILIACION, and a second unique index is declared
 * on the code column.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.SqlClient;

namespace FentaTro.Doctor.Model.Model_1601000.Tables {
    public class PARAMETRO_CONCILIACION : ModelTable {
        public PARAMETRO_CONCILIACION(): base("PARAMETRO_CONCILIACION") {
            this.Columns.Add(new ModelColumn("COD_PARAMETRO_CONCILIACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_PARAMETRO_CONCILIACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MEMO_EXTRACTO_CHEQUE") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("MEMO_EXTRACTO_GENERAL") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            // COD_PARAMETRO_CONCILIACION is non-nullable and indexed as unique, so each row's code
            // has to be distinct on its own, apart from the ID key. For example, two rows with IDs
            // 1 and 2 may not share one code. In every shown table, only the primary key uses
            // IndexType 1; other indexes such as this one use 2.
            this.Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {
                    "COD_PARAMETRO_CONCILIACION"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_PARAMETRO_CONCILIACION") {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string> {
                    "ID_PARAMETRO_CONCILIACION"
                }
            });
        }
    }
}

/*
 * Describes the PARAMETRO_CONCILIACION table: six columns and two unique indexes, one on the ID
 * key and one on the code, with no foreign keys of its own. The two link tables that follow
 * reference its ID_PARAMETRO_CONCILIACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class PARAMETRO_CONCILIACION : ModelTable
    {
        public PARAMETRO_CONCILIACION() : base("PARAMETRO_CONCILIACION")
        {
            Columns.Add(new ModelColumn("COD_PARAMETRO_CONCILIACION") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_PARAMETRO_CONCILIACION") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // MEMO_EXTRACTO_CHEQUE, MEMO_EXTRACTO_GENERAL and OBSERVACIONES all use SystemTypeId
            // 35 with MaxLength 16, unlike the OBSERVACIONES column of PARAMETRO_CN.
            Columns.Add(new ModelColumn("MEMO_EXTRACTO_CHEQUE") {SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("MEMO_EXTRACTO_GENERAL") {SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            // This index is unique but not the primary key, so COD_PARAMETRO_CONCILIACION must
            // differ between rows while ID_PARAMETRO_CONCILIACION stays the row key.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"COD_PARAMETRO_CONCILIACION"}
            });
            Indexes.Add(new ModelIndex("PK_PARAMETRO_CONCILIACION")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string> {"ID_PARAMETRO_CONCILIACION"}
            });
        }
    }
}

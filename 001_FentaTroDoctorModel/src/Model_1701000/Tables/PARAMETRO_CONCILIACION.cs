/*
 * Describes the PARAMETRO_CONCILIACION table to the model as six columns and two unique indexes,
 * with no foreign keys of its own. PARAMETRO_CONCILIACION_CONCEPTO and
 * PARAMETRO_CONCILIACION_CUENTA point at this table through ID_PARAMETRO_CONCILIACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class PARAMETRO_CONCILIACION : ModelTable
    {
        public PARAMETRO_CONCILIACION() : base("PARAMETRO_CONCILIACION")
        {
            // COD_PARAMETRO_CONCILIACION is non-nullable and covered by the unique IX_0, so
            // besides the numeric key each row carries a distinct code of at most MaxLength 10.
            this.Columns.Add(new ModelColumn("COD_PARAMETRO_CONCILIACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_PARAMETRO_CONCILIACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The three columns with SystemTypeId 35 all use MaxLength 16, whereas the code and
            // description columns have their own lengths.
            this.Columns.Add(new ModelColumn("MEMO_EXTRACTO_CHEQUE") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("MEMO_EXTRACTO_GENERAL") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_PARAMETRO_CONCILIACION" } });
            this.Indexes.Add(new ModelIndex("PK_PARAMETRO_CONCILIACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_PARAMETRO_CONCILIACION" } });
        }
    }
}

/*
 * Models the PARAMETRO_CONCILIACION table: an integer id as primary key, a code kept unique by the
 * non-primary index IX_0, an optional description, and three type 35 columns of declared length
 * 16. PARAMETRO_CONCILIACION_CONCEPTO and PARAMETRO_CONCILIACION_CUENTA reference its
 * ID_PARAMETRO_CONCILIACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class PARAMETRO_CONCILIACION : ModelTable
    {
        public PARAMETRO_CONCILIACION() : base("PARAMETRO_CONCILIACION") {
            this.Columns.Add(new ModelColumn("COD_PARAMETRO_CONCILIACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_PARAMETRO_CONCILIACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MEMO_EXTRACTO_CHEQUE") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("MEMO_EXTRACTO_GENERAL") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            // Unique on COD_PARAMETRO_CONCILIACION alone, so two rows cannot share a code (up to
            // 10 characters) even if their ids differ.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PARAMETRO_CONCILIACION" } });
            this.Indexes.Add(new ModelIndex("PK_PARAMETRO_CONCILIACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PARAMETRO_CONCILIACION" } });
        }
    }
}

/*
 * Describes the CONCEPTO_CONCILIACION table: an integer ID primary key, a required
 * COD_CONCEPTO_CONCILIACION kept unique, and optional description and OBSERVACIONES columns, with
 * no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CONCEPTO_CONCILIACION : ModelTable
    {
        public CONCEPTO_CONCILIACION() : base("CONCEPTO_CONCILIACION")
        {
            Columns.Add(new ModelColumn("COD_CONCEPTO_CONCILIACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CONCEPTO_CONCILIACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_CONCILIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // OBSERVACIONES here uses SystemTypeId 35 with MaxLength 16, unlike the 167 with 1000
            // that most other tables use for it.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            // The unique index on the code is named IX_0 rather than with a _UK suffix; its flags
            // alone make it unique.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CONCEPTO_CONCILIACION" } });
            Indexes.Add(new ModelIndex("PK_CONCEPTO_CONCILIACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CONCEPTO_CONCILIACION" } });
        }
    }
}

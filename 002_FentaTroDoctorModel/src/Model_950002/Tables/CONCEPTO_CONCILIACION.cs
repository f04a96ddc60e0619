/*
 * Defines CONCEPTO_CONCILIACION with an integer key, a required unique code of length 10, an
 * optional description of length 40 and optional remarks.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CONCEPTO_CONCILIACION : ModelTable
    {
        public CONCEPTO_CONCILIACION() : base("CONCEPTO_CONCILIACION") 
        {
            Columns.Add(new ModelColumn("COD_CONCEPTO_CONCILIACION"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_CONCEPTO_CONCILIACION"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CONCEPTO_CONCILIACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // OBSERVACIONES here uses type id 35 with length 16, unlike the length-1000
            // OBSERVACIONES columns in the other tables.
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            // The unique index on the code is named IX_0 rather than carrying a _UK suffix.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CONCEPTO_CONCILIACION"}});
            Indexes.Add(new ModelIndex("PK_CONCEPTO_CONCILIACION"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CONCEPTO_CONCILIACION"}});
        }
    }
}

/*
 * Declares GVA01_DSYNC, a four-column table with one non-unique index. Unlike GVA01, it declares
 * no primary key and no foreign keys, and CopiarEmpresaBorrar is true.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class GVA01_DSYNC : ModelTable
    {

        public GVA01_DSYNC() : base("GVA01_DSYNC")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("DATE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ISDELETE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("STATE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // ISDELETE leads this composite index, so entries are ordered first by that column and
            // then by DATE within each ISDELETE value. Swapping the list order would change which
            // column leads.
            Indexes.Add(new ModelIndex("IX_GVA01_DSYNC")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ISDELETE", "DATE" }
            });
        }

    }
}

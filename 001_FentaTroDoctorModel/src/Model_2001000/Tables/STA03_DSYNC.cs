/*
 * Describes the STA03_DSYNC table: four columns DATE, ID, ISDELETE and STATE, with no primary key,
 * no foreign keys and a single non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class STA03_DSYNC : ModelTable
    {
        public STA03_DSYNC() : base("STA03_DSYNC")
        {
            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("DATE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ISDELETE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("STATE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            // The index leads with ISDELETE and then DATE, so it serves lookups that filter on the
            // flag first; ISDELETE itself is nullable.
            Indexes.Add(new ModelIndex("IX_STA03_DSYNC") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ISDELETE", "DATE" } });
        }
    }
}

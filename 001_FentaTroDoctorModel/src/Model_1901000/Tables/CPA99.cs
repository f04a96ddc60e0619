/*
 * Defines table CPA99 by naming it through the ModelTable base and appending four columns and two
 * indexes. TCOMP_IN_C and TIPO_DIFE are both non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    // CPA99
    public class CPA99 : ModelTable
    {
        public CPA99()
            : base("CPA99")
        {
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); //varchar
            this.Columns.Add(new ModelColumn("ID_CPA99") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); //int
            this.Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false }); //varchar
            this.Columns.Add(new ModelColumn("TIPO_DIFE") { SystemTypeId = 167, MaxLength = 3, IsNullable = false }); //varchar

            // Unique on the TCOMP_IN_C and TIPO_DIFE pair, so one TCOMP_IN_C value may pair with
            // several TIPO_DIFE values but never with the same one twice.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TCOMP_IN_C", "TIPO_DIFE" } });
            this.Indexes.Add(new ModelIndex("PK_CPA99") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA99" } });
        }
    }
}

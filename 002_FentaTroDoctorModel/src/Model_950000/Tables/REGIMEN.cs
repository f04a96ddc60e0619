/*
 * Declares the REGIMEN table, a code-and-description lookup with an optional 40-character
 * description. Its primary key is the required 20-character text column REGIMEN, not a numeric
 * identifier.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables {
    public class REGIMEN: ModelTable {
        public REGIMEN(): base("REGIMEN") {
            Columns.Add(new ModelColumn("DESC_REGIMEN") { SystemTypeId = 0xa7, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("REGIMEN") { SystemTypeId = 0xa7, MaxLength = 20, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_REGIMEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "REGIMEN" } });
        }
    }
}

/*
 * Ten columns and five indexes make up table CPA18. A row is uniquely identified by COD_PROVEE,
 * TCOMP_IN_C, NCOMP_IN_C and COD_IMPUES together. The other secondary indexes serve lookups led by
 * COD_IMPUES, F_COMP or COD_SII.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CPA18 : ModelTable
    {
        public CPA18() : base("CPA18")
        {
            Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROV") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // COD_PROVEE, NCOMP_IN_C and TCOMP_IN_C are non-nullable and form the first three
            // columns of the unique IX_0. Its fourth column, COD_IMPUES, is nullable.
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COD_SII") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // F_COMP is type 61, MaxLength 8, the only column of that type in these tables.
            // NCOMP_IN_C uses type 62, also eight wide.
            Columns.Add(new ModelColumn("F_COMP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA18") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // The same COD_PROVEE, TCOMP_IN_C and NCOMP_IN_C may recur as long as COD_IMPUES
            // differs. For example, ("P1","FC",1,"01") and ("P1","FC",1,"02") can coexist.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "TCOMP_IN_C", "NCOMP_IN_C", "COD_IMPUES" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_IMPUES", "F_COMP", "TCOMP_IN_C" } });
            // IX_2 leads with F_COMP and then repeats IX_0's first three columns, ordering the
            // same rows by F_COMP first.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "F_COMP", "COD_PROVEE", "TCOMP_IN_C", "NCOMP_IN_C" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SII", "COD_IMPUES" } });
            Indexes.Add(new ModelIndex("PK_CPA18") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA18" } });
        }
    }
}

/*
 * Describes table CPA77 to the ModelTable base with six columns, the ID_CPA77 primary key and two
 * unique indexes over ID_CARPETA, TCOMP_IN_C and NCOMP_IN_C.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CPA77 : ModelTable
    {
        public CPA77() : base("CPA77")
        {
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = 167, MaxLength = 12, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CPA77") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMP_CARPET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // NCOMP_IN_C is declared here with SystemTypeId 62 and MaxLength 8, whereas CPA75 and
            // CPA78 declare a column of the same name with SystemTypeId 167.
            this.Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TCOMP_IN_C", "NCOMP_IN_C", "ID_CARPETA" } });
            // IX_1 covers the same three columns as IX_0 in another order, so the two indexes
            // enforce one identical uniqueness rule and differ only in column order.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CARPETA", "TCOMP_IN_C", "NCOMP_IN_C" } });
            this.Indexes.Add(new ModelIndex("PK_CPA77") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA77" } });
        }
    }
}

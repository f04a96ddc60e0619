/*
 * Declares table CPA77: seven columns, three indexes and CopiarEmpresaBorrar set to true, all set
 * up once in the constructor on top of ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public  class CPA77 : ModelTable
    {
        public CPA77()
        : base("CPA77")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CPA77") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_CARPET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // ROW_VERSION is declared here, in CPA70 and in CPA82 with the same SystemTypeId 189,
            // MaxLength 8 and no nulls.
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // IX_0 and IX_1 are both unique over the same three required columns in different
            // orders. The uniqueness rule is identical; only the leading column for lookups
            // differs.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType=2, Columns = new List<string>() { "TCOMP_IN_C", "NCOMP_IN_C", "ID_CARPETA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType=2, Columns = new List<string>() { "ID_CARPETA", "TCOMP_IN_C", "NCOMP_IN_C" } });
            Indexes.Add(new ModelIndex("PK_CPA77") { IsUnique = true, IsPrimaryKey = true, IndexType=1, Columns = new List<string>() { "ID_CPA77" } });
        }
    }
}

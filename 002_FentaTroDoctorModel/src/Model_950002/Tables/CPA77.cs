/*
 * Declares the CPA77 table schema with six columns and three indexes, all added when the object is
 * constructed.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CPA77 : ModelTable
    {
        public CPA77()
            : base("CPA77")
        {
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = 167, MaxLength = 12, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CPA77") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMP_CARPET and FILLER are the only nullable columns.
            this.Columns.Add(new ModelColumn("IMP_CARPET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // IX_0 and IX_1 are both unique over the same three non-nullable columns in different
            // orders, so either one alone makes each TCOMP_IN_C, NCOMP_IN_C and ID_CARPETA
            // combination appear once. Keep the two in step if a key column changes.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "TCOMP_IN_C", "NCOMP_IN_C", "ID_CARPETA" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_CARPETA", "TCOMP_IN_C", "NCOMP_IN_C" } });
            this.Indexes.Add(new ModelIndex("PK_CPA77") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_CPA77" } });
        }
    }
}

/*
 * Describes the CPA01REL table as data: a non-nullable DESCRIP that must be unique, a nullable
 * IDRELATION indexed without uniqueness, and a SHOW flag. IDRELATION has the same type id and
 * length as IDRELATION in CPA01RIF.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class CPA01REL : ModelTable
    {
        public CPA01REL() : base("CPA01REL")
        {
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA01REL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDRELATION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("SHOW") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IDRELATION" } });
            // Uniqueness rests on DESCRIP rather than IDRELATION, so two rows may share IDRELATION
            // but never a description.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIP" } });
            Indexes.Add(new ModelIndex("PK_CPA01REL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA01REL" } });
        }
    }
}

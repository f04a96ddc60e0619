/*
 * Describes table TRA58. It links COD_MOZO to COD_AGRUP, both required, with a filler and the
 * ID_TRA58 primary key.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class TRA58 : ModelTable
    {
        public TRA58() : base("TRA58")
        {
            Columns.Add(new ModelColumn("COD_AGRUP") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_MOZO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA58") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Both indexes enforce that a COD_MOZO and COD_AGRUP pair occurs once. One COD_MOZO
            // may still appear with several COD_AGRUP values and the reverse, and each index leads
            // with a different one of the two columns.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{ "COD_MOZO", "COD_AGRUP" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{ "COD_AGRUP", "COD_MOZO" } });
            Indexes.Add(new ModelIndex("PK_TRA58") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>{ "ID_TRA58" } });
        }
    }
}

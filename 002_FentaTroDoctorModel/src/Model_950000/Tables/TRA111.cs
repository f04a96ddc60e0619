using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TRA111 : ModelTable
    {
        public TRA111()
            : base("TRA111")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA111") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TURNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TURNOH") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // Only one column order is declared, and (ID_TURNO 4, ID_TURNOH 5) and (5, 4) count as
            // distinct pairs, so both rows are allowed.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TURNO", "ID_TURNOH" } });
            Indexes.Add(new ModelIndex("PK_TRA111") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA111" } });
        }
    }
}

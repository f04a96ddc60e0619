/*
 * Pairs two required values, ID_TURNO and ID_TURNOH, of type id 62 and length 8 in table TRA111.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TRA111 : ModelTable
    {
        public TRA111() : base("TRA111")
        {
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, IsNullable = true, MaxLength = 20 });
            this.Columns.Add(new ModelColumn("ID_TRA111") { SystemTypeId = 56, IsNullable = false, MaxLength = 4 });
            this.Columns.Add(new ModelColumn("ID_TURNO") { SystemTypeId = 62, IsNullable = false, MaxLength = 8 });
            this.Columns.Add(new ModelColumn("ID_TURNOH") { SystemTypeId = 62, IsNullable = false, MaxLength = 8 });
            // Unique over the pair in this order. Turno 4 with turnoh 9 may appear once, while
            // turno 9 with turnoh 4 is a different, allowed row.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TURNO", "ID_TURNOH" } });
            this.Indexes.Add(new ModelIndex("PK_TRA111") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA111" } });
        }
    }
}

/*
 * Declares table TRA111, which pairs two required type-id-62 columns, ID_TURNO and ID_TURNOH,
 * under a unique index, with its own ID_TRA111 primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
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
            // The unique key is ordered, so the pair ID_TURNO 1 with ID_TURNOH 2 and the reversed
            // pair 2 with 1 are different keys and both may be stored.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_TURNO","ID_TURNOH",} });
            Indexes.Add(new ModelIndex("PK_TRA111"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TRA111",} });
        }
    }
}

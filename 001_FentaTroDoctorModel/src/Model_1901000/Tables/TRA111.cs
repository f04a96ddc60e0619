/*
 * Describes the TRA111 table: four columns, two of them ids of type id 62, and two unique indexes.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1901000.Tables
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

            // IX_0 makes each ID_TURNO and ID_TURNOH pair unique, so ID_TURNO 3 with ID_TURNOH 4
            // can occur once. The reverse key order has no index of its own here.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TURNO", "ID_TURNOH" } });
            Indexes.Add(new ModelIndex("PK_TRA111") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA111" } });

        }
    }
}

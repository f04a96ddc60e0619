/*
 * Declares table TRA111, which links two columns of the same type and length, ID_TURNO and
 * ID_TURNOH, under the primary key ID_TRA111.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class TRA111 : ModelTable
    {
        public TRA111() : base("TRA111") {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("ID_TRA111") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("ID_TURNO") { SystemTypeId=62, MaxLength=8, IsNullable=false });
            Columns.Add(new ModelColumn("ID_TURNOH") { SystemTypeId=62, MaxLength=8, IsNullable=false });

            // The pair is unique only as an ordered combination, so ID_TURNO 1 with ID_TURNOH 2
            // and ID_TURNO 2 with ID_TURNOH 1 can both be stored.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TURNO","ID_TURNOH"} });
            Indexes.Add(new ModelIndex("PK_TRA111") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA111"} });
        }
    }
}

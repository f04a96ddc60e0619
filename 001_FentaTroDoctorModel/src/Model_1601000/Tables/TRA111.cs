/*
 * Describes table TRA111, set up in the constructor after the base gets the table name. It has
 * four columns, two of which, ID_TURNO and ID_TURNOH, share a non-nullable type and length, plus
 * two indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TRA111 : ModelTable
    {
        public TRA111() : base("TRA111")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA111") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TURNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TURNOH") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // IX_0 makes each ordered ID_TURNO and ID_TURNOH pair unique. The reversed pair counts
            // as a different key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TURNO", "ID_TURNOH" } });
            Indexes.Add(new ModelIndex("PK_TRA111") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA111" } });
        }
    }
}

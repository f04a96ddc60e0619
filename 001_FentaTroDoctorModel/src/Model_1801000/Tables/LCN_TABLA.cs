/*
 * Describes LCN_TABLA, whose rows pair a NOMBRETABLA with a NOMBRECOMPLOGICO under an ID_LCN_TABLA
 * primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class LCN_TABLA : ModelTable
    {
        public LCN_TABLA() : base("LCN_TABLA")
        {
            Columns.Add(new ModelColumn("ID_LCN_TABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRECOMPLOGICO") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRETABLA") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            // Both AK indexes make the same column pair unique and differ only in column order, so
            // a change to one column list should be matched in the other.
            Indexes.Add(new ModelIndex("AK_IX_0_LCN_TABL") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRETABLA", "NOMBRECOMPLOGICO" } });
            Indexes.Add(new ModelIndex("AK_IX_1_LCN_TABL") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRECOMPLOGICO", "NOMBRETABLA" } });
            Indexes.Add(new ModelIndex("PK_LCN_TABLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LCN_TABLA" } });
        }
    }
}

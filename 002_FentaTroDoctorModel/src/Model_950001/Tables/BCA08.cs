/*
 * Describes BCA08, whose rows pair a COD_PUNTER value in a period with an optional report, row and
 * column given by COD_REPORT, COD_FILA and COD_COLUMN. In the other BCA tables that carry
 * COD_REPORT it is required, but here it is nullable. As a result only COD_PERIOD and ID_BCA08 are
 * required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class BCA08 : ModelTable
    {
        public BCA08() : base("BCA08")
        {
            Columns.Add(new ModelColumn("COD_COLUMN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_FILA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PERIOD") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("COD_PUNTER") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_REPORT") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_BCA08") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 allows one row per COD_PUNTER in each period. The remaining indexes are
            // non-unique, so several rows may share the same COD_REPORT, COD_FILA and COD_COLUMN.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PERIOD", "COD_PUNTER" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PERIOD", "COD_REPORT", "COD_FILA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PERIOD", "COD_REPORT", "COD_COLUMN" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PERIOD", "COD_REPORT", "COD_FILA", "COD_COLUMN" } });
            Indexes.Add(new ModelIndex("PK_BCA08") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_BCA08" } });
        }
    }
}

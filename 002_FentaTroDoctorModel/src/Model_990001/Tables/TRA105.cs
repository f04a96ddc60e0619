/*
 * Each row of table TRA105 ties a sector, turno and caja together with a CAJA_MOZO value. All
 * columns except FILLER are required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TRA105 : ModelTable
    {
        public TRA105() : base("TRA105")
        {
            this.Columns.Add(new ModelColumn("CAJA_MOZO") { SystemTypeId = 52, IsNullable = false, MaxLength = 2 });
            this.Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, IsNullable = false, MaxLength = 2 });
            this.Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, IsNullable = false, MaxLength = 2 });
            this.Columns.Add(new ModelColumn("COD_TURNO") { SystemTypeId = 52, IsNullable = false, MaxLength = 2 });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, IsNullable = true, MaxLength = 20 });
            this.Columns.Add(new ModelColumn("ID_TRA105") { SystemTypeId = 56, IsNullable = false, MaxLength = 4 });
            // Unique over sector, turno and caja together. Sector "01", turno 1, caja 2 may appear
            // once, while sector "01", turno 1, caja 3 is another valid row.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_SECTOR", "COD_TURNO", "COD_CAJA" } });
            // IX_1 and IX_2 repeat the same uniqueness over the same three columns, each led by a
            // different column, so lookups that start from caja or from turno have a matching key
            // order.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CAJA", "COD_SECTOR", "COD_TURNO" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TURNO", "COD_SECTOR", "COD_CAJA" } });
            this.Indexes.Add(new ModelIndex("PK_TRA105") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA105" } });
        }
    }
}

/*
 * Describes the GVA151 table as plain data. The constructor hands the table name to ModelTable,
 * then fills the inherited Columns and Indexes collections with one ModelColumn per column and one
 * ModelIndex per index. Indexes refer to their columns by name string, so each name must match a
 * column added above exactly. No other logic runs, so the description is complete once the
 * constructor returns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class GVA151 : ModelTable
    {
        public GVA151()
            : base("GVA151")
        {
            Columns.Add(new ModelColumn("AFECTA_CP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_GV") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GVA151") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("COD_RUBRO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_RUBRO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_GVA151 is the only column declared non-nullable, and it is the one column the
            // primary key below is built on.
            Columns.Add(new ModelColumn("ID_GVA151") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });

            // IX_0 and IX_4 are the two unique indexes besides the key, on COD_RUBRO and
            // COD_GVA151, even though both of those columns are declared nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_RUBRO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_RUBRO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "AFECTA_GV", "COD_RUBRO" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "AFECTA_CP", "COD_RUBRO" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_GVA151" } });
            Indexes.Add(new ModelIndex("PK_GVA151") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA151" } });
        }
    }
}

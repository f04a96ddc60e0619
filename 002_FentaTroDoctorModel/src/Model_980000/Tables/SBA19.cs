/*
 * Builds the definition of table SBA19 in its constructor: the name goes to the ModelTable base,
 * and then seven columns and two indexes are added to the inherited Columns and Indexes
 * collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables {
    public class SBA19 : ModelTable {
        public SBA19() : base("SBA19") {
            Columns.Add(new ModelColumn("DEFECTO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // ESTADO and SUBESTADO are the only NOT NULL columns besides ID_SBA19, and together
            // they form the unique IX_0 key below.
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA19") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("SUBESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // A given ESTADO and SUBESTADO pair may appear on only one row. Rows are still keyed
            // by ID_SBA19 through PK_SBA19, the only index here with IndexType 1.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ESTADO", "SUBESTADO" } });
            Indexes.Add(new ModelIndex("PK_SBA19") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SBA19" } });
        }
    }
}

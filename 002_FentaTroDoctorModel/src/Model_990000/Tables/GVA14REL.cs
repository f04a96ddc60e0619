/*
 * Builds the GVA14REL table model: five columns and three indexes, with a non-nullable, unique
 * DESCRIP and an IDRELATION value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables {
    public class GVA14REL : ModelTable {
        public GVA14REL() : base("GVA14REL") {
            // DESCRIP must be present and, through IX_1, may appear only once.
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA14REL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IDRELATION has type id 62 and length 8, the same declaration used in GVA14RIF.
            Columns.Add(new ModelColumn("IDRELATION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("SHOW") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // IX_0 on IDRELATION is not unique, so repeated IDRELATION values are allowed.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IDRELATION" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIP" } });
            // ID_GVA14REL is the primary key column.
            Indexes.Add(new ModelIndex("PK_GVA14REL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA14REL" } });
        }
    }
}

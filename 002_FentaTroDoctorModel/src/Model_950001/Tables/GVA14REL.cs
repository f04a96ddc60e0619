/*
 * Declares the GVA14REL schema of five columns. DESCRIP is required and unique through IX_1, while
 * IDRELATION is nullable and indexed without uniqueness. The constructor passes the name to
 * ModelTable before adding anything.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class GVA14REL : ModelTable
    {
        public GVA14REL() : base("GVA14REL")
        {
            this.Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA14REL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IDRELATION is this table's only SystemTypeId 62 column, with MaxLength 8, the same
            // shape as IDRELATION in GVA14RIF.
            this.Columns.Add(new ModelColumn("IDRELATION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("SHOW") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"IDRELATION" } });
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESCRIP" } });
            this.Indexes.Add(new ModelIndex("PK_GVA14REL"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_GVA14REL" } });
        }
    }
}

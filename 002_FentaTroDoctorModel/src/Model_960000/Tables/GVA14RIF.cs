/*
 * Describes the GVA14RIF table as data. The constructor registers the name with ModelTable, then
 * adds five columns and five indexes to the inherited lists. Only the three-column IX_3 and the
 * primary key are unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class GVA14RIF: ModelTable
    {
        public GVA14RIF() : base("GVA14RIF")
        {
            Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA14RIF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IDFOLDER is nullable here, unlike in GVA14FLD and GVA14ITC, where it is required.
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("IDRELATION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });

            // IX_0 alone lets the same CODE and IDRELATION pair repeat. IX_3 narrows that: the
            // pair may repeat only under different IDFOLDER values. For example, (C1, 5, F1) and
            // (C1, 5, F2) may coexist, but a second (C1, 5, F1) is rejected.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CODE", "IDRELATION" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IDFOLDER" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IDRELATION" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CODE", "IDRELATION", "IDFOLDER" } });
            Indexes.Add(new ModelIndex("PK_GVA14RIF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA14RIF" } });
        }
    }
}

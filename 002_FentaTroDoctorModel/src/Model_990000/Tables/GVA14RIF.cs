/*
 * Builds the GVA14RIF table model. The constructor names the base table "GVA14RIF" and adds five
 * columns and five indexes. It joins CODE, IDFOLDER and IDRELATION values, and only their
 * three-way combination is unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables {
    public class GVA14RIF : ModelTable {
        public GVA14RIF() : base("GVA14RIF") {
            // CODE and IDFOLDER are nullable here, although both are non-nullable in GVA14ITC with
            // the same type id and length.
            Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA14RIF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // IDRELATION matches the type id 62 and length 8 of the column in GVA14REL.
            Columns.Add(new ModelColumn("IDRELATION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // IX_0 leads with CODE and then IDRELATION, without uniqueness; IX_1 and IX_2 index
            // IDFOLDER and IDRELATION alone.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CODE", "IDRELATION" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IDFOLDER" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IDRELATION" } });
            // IX_3 is the only unique IX_ index. A repeated CODE and IDRELATION pair is accepted
            // as long as IDFOLDER differs.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CODE", "IDRELATION", "IDFOLDER" } });
            // ID_GVA14RIF is the only non-nullable column and the primary key.
            Indexes.Add(new ModelIndex("PK_GVA14RIF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA14RIF" } });
        }
    }
}

/*
 * Builds the GVA14ITC table model. The constructor names the base table "GVA14ITC" and adds five
 * columns and five indexes. They tie a non-nullable CODE to a non-nullable IDFOLDER so that each
 * pair occurs once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables {
    public class GVA14ITC : ModelTable {
        public GVA14ITC() : base("GVA14ITC") {
            // CODE has type id 167 and length 15, the same declaration as CODE in GVA14RIF, but it
            // is non-nullable here.
            Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("CODEA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA14ITC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IDFOLDER is non-nullable and matches IDFOLDER in GVA14FLD, with type id 167 and
            // length 20.
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // IX_0 and IX_1 cover the same pair, so both enforce one row per IDFOLDER and CODE.
            // One leads with IDFOLDER and the other with CODE.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IDFOLDER", "CODE" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CODE", "IDFOLDER" } });
            // IX_2 repeats IDFOLDER as a lone, non-unique index next to the unique IX_0 that
            // already starts with it.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IDFOLDER" } });
            // IX_3 on CODEA is not unique.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CODEA" } });
            Indexes.Add(new ModelIndex("PK_GVA14ITC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA14ITC" } });
        }
    }
}

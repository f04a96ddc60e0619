/*
 * Describes table CPA01ITC via ModelTable. Each row pairs a required CODE with a required
 * IDFOLDER, the pair is unique, and ID_CPA01ITC is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CPA01ITC : ModelTable
    {
        public CPA01ITC() : base(nameof(CPA01ITC))
        {
            Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167 , MaxLength = 15, IsNullable = false  });
            Columns.Add(new ModelColumn("CODEA") { SystemTypeId = 167 , MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167 , MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA01ITC") { SystemTypeId = 56 , MaxLength = 4, IsNullable = false  });
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167 , MaxLength = 20, IsNullable = false  });
            // IX_0 and IX_1 hold the same two columns in opposite order. Both are unique, so they
            // enforce one rule: a CODE appears at most once per IDFOLDER. The order decides which
            // column a lookup can start with.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "IDFOLDER",  "CODE", }});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CODE",  "IDFOLDER", }});
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "IDFOLDER", }});
            // CODEA is 20 wide and nullable, and its index IX_3 is non-unique.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CODEA", }});
            Indexes.Add(new ModelIndex("PK_CPA01ITC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA01ITC", }});
        }
    }
}

/*
 * Describes table CPA01RIF via ModelTable. Each row combines CODE, IDFOLDER and IDRELATION, all
 * nullable, with the triple unique and ID_CPA01RIF as the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CPA01RIF : ModelTable
    {
        public CPA01RIF() : base(nameof(CPA01RIF))
        {
            // CODE here is 15 wide and IDFOLDER 20, matching the same columns in CPA01ITC, but
            // unlike there both are nullable.
            Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167 , MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167 , MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA01RIF") { SystemTypeId = 56 , MaxLength = 4, IsNullable = false  });
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167 , MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("IDRELATION") { SystemTypeId = 62 , MaxLength = 8, IsNullable = true });
            // IX_0 covers CODE then IDRELATION without uniqueness, and uniqueness applies only to
            // the triple in IX_3. Two rows may therefore repeat a CODE and IDRELATION pair as long
            // as their IDFOLDER differs.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CODE",  "IDRELATION", }});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "IDFOLDER", }});
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "IDRELATION", }});
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CODE",  "IDRELATION",  "IDFOLDER", }});
            Indexes.Add(new ModelIndex("PK_CPA01RIF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA01RIF", }});
        }
    }
}

/*
 * Declares the CPA01RIF table's schema: the name goes to the base, then the constructor adds five
 * columns and five indexes. Every column except ID_CPA01RIF allows null, including all three
 * columns of the unique IX_3.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CPA01RIF : ModelTable
    {
        public CPA01RIF()
			: base("CPA01RIF")
        {
            Columns.Add(new ModelColumn("CODE"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA01RIF"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IDFOLDER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("IDRELATION"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});

            // IX_0 leads with CODE, IX_1 with IDFOLDER and IX_2 with IDRELATION, so a lookup
            // starting from any of the three columns has an index that begins with it.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"CODE","IDRELATION"} });
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"IDFOLDER"} });
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"IDRELATION"} });
            // Uniqueness applies only to the whole triple. For example, ("C1", 5, "F1") and ("C1",
            // 5, "F2") may both exist, but a second ("C1", 5, "F1") may not.
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"CODE","IDRELATION","IDFOLDER"} });
            Indexes.Add(new ModelIndex("PK_CPA01RIF"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CPA01RIF"} });
        }
    }
}

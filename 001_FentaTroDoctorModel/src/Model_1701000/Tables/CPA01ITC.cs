/*
 * Describes the CPA01ITC table schema. The constructor names the table through the ModelTable
 * base, then adds five column definitions and five index definitions. Besides the key column, CODE
 * and IDFOLDER are the only non-nullable columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CPA01ITC : ModelTable
    {
        public CPA01ITC() : base("CPA01ITC")
        {

            // CODE allows at most 0xf (15), shorter than the 0x14 (20) given to CODEA, FILLER and
            // IDFOLDER.
            Columns.Add(new ModelColumn("CODE"){SystemTypeId=0xa7, MaxLength=0xf, IsNullable=false });
            Columns.Add(new ModelColumn("CODEA"){SystemTypeId=0xa7, MaxLength=0x14, IsNullable=true });
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=0xa7, MaxLength=0x14, IsNullable=true });
            Columns.Add(new ModelColumn("ID_CPA01ITC"){SystemTypeId=0x38, MaxLength=0x4, IsNullable=false });
            Columns.Add(new ModelColumn("IDFOLDER"){SystemTypeId=0xa7, MaxLength=0x14, IsNullable=false });
            // IX_0 and IX_1 both make the pair of IDFOLDER and CODE unique, listing the columns in
            // opposite order. IX_2 covers IDFOLDER alone, and IX_3 on CODEA is not unique.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=0x2, Columns=new List<string>() { "IDFOLDER", "CODE"  }});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=true,IsPrimaryKey=false,IndexType=0x2, Columns=new List<string>() { "CODE", "IDFOLDER"  }});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique=false,IsPrimaryKey=false,IndexType=0x2, Columns=new List<string>() { "IDFOLDER"  }});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique=false,IsPrimaryKey=false,IndexType=0x2, Columns=new List<string>() { "CODEA"  }});
            Indexes.Add(new ModelIndex("PK_CPA01ITC"){IsUnique=true,IsPrimaryKey=true,IndexType=0x1, Columns=new List<string>() { "ID_CPA01ITC"  }});
        }
    }
}

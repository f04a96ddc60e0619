/*
 * Builds the schema description of CPA01REL through the ModelTable base constructor, adding five
 * columns and three indexes. DESCRIP is required and unique, while IDRELATION is nullable and
 * indexed without uniqueness.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CPA01REL : ModelTable
    {
        public CPA01REL() : base("CPA01REL")
        {

            Columns.Add(new ModelColumn("DESCRIP"){SystemTypeId=0xa7, MaxLength=0x28, IsNullable=false });
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=0xa7, MaxLength=0x14, IsNullable=true });
            Columns.Add(new ModelColumn("ID_CPA01REL"){SystemTypeId=0x38, MaxLength=0x4, IsNullable=false });
            // IDRELATION uses SystemTypeId 0x3e with length 8, a different type id from the 0x38
            // key column; CPA01RIF declares IDRELATION the same way.
            Columns.Add(new ModelColumn("IDRELATION"){SystemTypeId=0x3e, MaxLength=0x8, IsNullable=true });
            Columns.Add(new ModelColumn("SHOW"){SystemTypeId=0x68, MaxLength=0x1, IsNullable=true });
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=false,IsPrimaryKey=false,IndexType=0x2, Columns=new List<string>() { "IDRELATION"  }});
            // The unique index on DESCRIP means each description may appear in only one row.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=true,IsPrimaryKey=false,IndexType=0x2, Columns=new List<string>() { "DESCRIP"  }});
            Indexes.Add(new ModelIndex("PK_CPA01REL"){IsUnique=true,IsPrimaryKey=true,IndexType=0x1, Columns=new List<string>() { "ID_CPA01REL"  }});
        }
    }
}

/*
 * Sets up the CPA01RIF table description: the base constructor receives the name, then five
 * columns and five indexes are appended. Only the key column is non-nullable, so CODE, IDFOLDER
 * and IDRELATION may each be left empty.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CPA01RIF : ModelTable
    {
        public CPA01RIF() : base("CPA01RIF")
        {

            Columns.Add(new ModelColumn("CODE"){SystemTypeId=0xa7, MaxLength=0xf, IsNullable=true });
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=0xa7, MaxLength=0x14, IsNullable=true });
            Columns.Add(new ModelColumn("ID_CPA01RIF"){SystemTypeId=0x38, MaxLength=0x4, IsNullable=false });
            Columns.Add(new ModelColumn("IDFOLDER"){SystemTypeId=0xa7, MaxLength=0x14, IsNullable=true });
            Columns.Add(new ModelColumn("IDRELATION"){SystemTypeId=0x3e, MaxLength=0x8, IsNullable=true });
            // IX_0 lists CODE then IDRELATION, the same leading columns as IX_3, but without
            // uniqueness.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=false,IsPrimaryKey=false,IndexType=0x2, Columns=new List<string>() { "CODE", "IDRELATION"  }});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=0x2, Columns=new List<string>() { "IDFOLDER"  }});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique=false,IsPrimaryKey=false,IndexType=0x2, Columns=new List<string>() { "IDRELATION"  }});
            // IX_3 is the one unique non-key index, covering CODE, IDRELATION and IDFOLDER
            // together. Each of these columns may repeat on its own as long as the full triple
            // differs.
            Indexes.Add(new ModelIndex("IX_3"){IsUnique=true,IsPrimaryKey=false,IndexType=0x2, Columns=new List<string>() { "CODE", "IDRELATION", "IDFOLDER"  }});
            Indexes.Add(new ModelIndex("PK_CPA01RIF"){IsUnique=true,IsPrimaryKey=true,IndexType=0x1, Columns=new List<string>() { "ID_CPA01RIF"  }});
        }
    }
}

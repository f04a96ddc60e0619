/*
 * Describes the CPA03 table: after naming it through the ModelTable base, the constructor adds six
 * columns and four indexes. COD_AGR is the required, unique code. COD_CPA03 is also unique but
 * nullable, and NOM_AGR gets a non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CPA03 : ModelTable
    {
        public CPA03() : base("CPA03")
        {

            Columns.Add(new ModelColumn("COD_AGR"){SystemTypeId=0xa7, MaxLength=0x6, IsNullable=false });
            Columns.Add(new ModelColumn("COD_CPA03"){SystemTypeId=0xa7, MaxLength=0xa, IsNullable=true });
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=0xa7, MaxLength=0x14, IsNullable=true });
            Columns.Add(new ModelColumn("ID_CPA03"){SystemTypeId=0x38, MaxLength=0x4, IsNullable=false });
            Columns.Add(new ModelColumn("NOM_AGR"){SystemTypeId=0xa7, MaxLength=0x1e, IsNullable=true });
            // OBSERVACIONES is the only column in these tables with MaxLength -1 instead of a
            // positive length, and it has no index.
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=0xa7, MaxLength=-1, IsNullable=true });
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=0x2, Columns=new List<string>() { "COD_AGR"  }});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=0x2, Columns=new List<string>() { "NOM_AGR"  }});
            // IX_2 declares COD_CPA03 unique even though that column is nullable.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique=true,IsPrimaryKey=false,IndexType=0x2, Columns=new List<string>() { "COD_CPA03"  }});
            Indexes.Add(new ModelIndex("PK_CPA03"){IsUnique=true,IsPrimaryKey=true,IndexType=0x1, Columns=new List<string>() { "ID_CPA03"  }});
        }
    }
}

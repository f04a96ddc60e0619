/*
 * Defines the CPA02 table schema: the ModelTable base receives the name, then seven columns and
 * two indexes are added. COD_PROVE is required and unique, giving a second identifying column next
 * to the ID_CPA02 primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CPA02 : ModelTable
    {
        public CPA02() : base("CPA02")
        {

            Columns.Add(new ModelColumn("COD_PROVE"){SystemTypeId=0xa7, MaxLength=0x6, IsNullable=false });
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=0xa7, MaxLength=0x14, IsNullable=true });
            Columns.Add(new ModelColumn("ID_CPA02"){SystemTypeId=0x38, MaxLength=0x4, IsNullable=false });
            // TEXTO_IB_1 through TEXTO_IB_4 share one shape: 0x3c (60) long, nullable, and none of
            // them is indexed.
            Columns.Add(new ModelColumn("TEXTO_IB_1"){SystemTypeId=0xa7, MaxLength=0x3c, IsNullable=true });
            Columns.Add(new ModelColumn("TEXTO_IB_2"){SystemTypeId=0xa7, MaxLength=0x3c, IsNullable=true });
            Columns.Add(new ModelColumn("TEXTO_IB_3"){SystemTypeId=0xa7, MaxLength=0x3c, IsNullable=true });
            Columns.Add(new ModelColumn("TEXTO_IB_4"){SystemTypeId=0xa7, MaxLength=0x3c, IsNullable=true });
            // COD_PROVE, at most 6 long, is kept unique by IX_0.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=0x2, Columns=new List<string>() { "COD_PROVE"  }});
            Indexes.Add(new ModelIndex("PK_CPA02"){IsUnique=true,IsPrimaryKey=true,IndexType=0x1, Columns=new List<string>() { "ID_CPA02"  }});
        }
    }
}

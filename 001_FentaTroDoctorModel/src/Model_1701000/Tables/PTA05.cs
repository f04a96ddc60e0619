/*
 * Describes the small PTA05 table: a non-null code COD_TTARE made unique by IX_0, an optional
 * description and filler, and the primary key ID_PTA05.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class PTA05 : ModelTable
    {
        public PTA05():base("PTA05")
        {
            base.Columns.Add(new ModelColumn("COD_TTARE"){SystemTypeId=167,MaxLength=38,IsNullable=false});
            base.Columns.Add(new ModelColumn("DESC_TTARE"){SystemTypeId=167,MaxLength=100,IsNullable=true});
            base.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            base.Columns.Add(new ModelColumn("ID_PTA05"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            // A duplicate COD_TTARE is rejected here even when ID_PTA05 differs, so the code works
            // as an alternate key.
            base.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"COD_TTARE"}});
            base.Indexes.Add(new ModelIndex("PK_PTA05"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_PTA05"}});
        }
    }
}

/*
 * Defines the SBA04TY table. The constructor registers six columns, all required except FILLER and
 * IMG_TYP, and two indexes on the collections inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class SBA04TY : ModelTable
    {
        public SBA04TY() : base("SBA04TY")
        {
            Columns.Add(new ModelColumn("BARRA"){SystemTypeId=52, MaxLength=2, IsNullable=false    });
            Columns.Add(new ModelColumn("COD_COMP"){SystemTypeId=167, MaxLength=3, IsNullable=false    });
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true    });
            Columns.Add(new ModelColumn("ID_SBA04TY"){SystemTypeId=56, MaxLength=4, IsNullable=false    });
            Columns.Add(new ModelColumn("IMG_TYP"){SystemTypeId=35, MaxLength=16, IsNullable=true    });
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId=167, MaxLength=13, IsNullable=false    });
            // IX_0 makes the COD_COMP, N_COMP and BARRA triple unique, so at most one row exists
            // per triple. In SBA04, the same triple has only the non-unique IX_1.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"COD_COMP","N_COMP","BARRA"}});
            Indexes.Add(new ModelIndex("PK_SBA04TY"){ IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>{"ID_SBA04TY"}});
        }
    }
}

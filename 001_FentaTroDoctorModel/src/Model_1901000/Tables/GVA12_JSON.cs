/*
 * Models a table holding one JSON text value per voucher, identified by T_COMP and N_COMP, with a
 * surrogate key. The constructor registers its four columns and two indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class GVA12_JSON : ModelTable
    {
        public GVA12_JSON() : base("GVA12_JSON")
        {
            this.Columns.Add(new ModelColumn("ID_GVA12_JSON"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            this.Columns.Add(new ModelColumn("JSON"){SystemTypeId=167,MaxLength=-1,IsNullable=true});
            this.Columns.Add(new ModelColumn("N_COMP"){SystemTypeId=167,MaxLength=14,IsNullable=false});
            this.Columns.Add(new ModelColumn("T_COMP"){SystemTypeId=167,MaxLength=3,IsNullable=false});
      
            // Declared unique, so a second JSON row for the same voucher pair is not allowed.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"T_COMP","N_COMP"}});
            this.Indexes.Add(new ModelIndex("PK_GVA12_JSON"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_GVA12_JSON"}});

        }
    }
}

/*
 * Models a per-voucher table with the columns COMPRIMIDO, IMG_TYP and PATH_CREACION_PDF, keyed by
 * a surrogate ID. The constructor fills the inherited Columns and Indexes lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class GVA12TY : ModelTable
    {
        public GVA12TY() : base("GVA12TY")
        {
            this.Columns.Add(new ModelColumn("COMPRIMIDO"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_GVA12TY"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            this.Columns.Add(new ModelColumn("IMG_TYP"){SystemTypeId=35,MaxLength=16,IsNullable=true});
            this.Columns.Add(new ModelColumn("N_COMP"){SystemTypeId=167,MaxLength=14,IsNullable=false});
            this.Columns.Add(new ModelColumn("PATH_CREACION_PDF"){SystemTypeId=167,MaxLength=255,IsNullable=true});
            this.Columns.Add(new ModelColumn("T_COMP"){SystemTypeId=167,MaxLength=3,IsNullable=false});
      
            // Unique on T_COMP and N_COMP, so a voucher maps to at most one row of this table.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"T_COMP","N_COMP"}});
            this.Indexes.Add(new ModelIndex("PK_GVA12TY"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_GVA12TY"}});

        }
    }
}

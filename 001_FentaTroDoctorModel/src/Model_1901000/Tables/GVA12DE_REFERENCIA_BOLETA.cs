/*
 * Models a table that links a voucher, by T_COMP and N_COMP, to reference data: cash register and
 * seller codes, a reference code and its reason. The constructor registers the columns and two
 * indexes on the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class GVA12DE_REFERENCIA_BOLETA : ModelTable
    {
        public GVA12DE_REFERENCIA_BOLETA() : base("GVA12DE_REFERENCIA_BOLETA")
        {
            this.Columns.Add(new ModelColumn("CODIGO_CAJA"){SystemTypeId=167,MaxLength=8,IsNullable=true});
            this.Columns.Add(new ModelColumn("CODIGO_REFERENCIA"){SystemTypeId=167,MaxLength=18,IsNullable=true});
            this.Columns.Add(new ModelColumn("CODIGO_VENDEDOR"){SystemTypeId=167,MaxLength=8,IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_GVA12DE_REFERENCIA_BOLETA"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            this.Columns.Add(new ModelColumn("N_COMP"){SystemTypeId=167,MaxLength=14,IsNullable=false});
            this.Columns.Add(new ModelColumn("RAZON_REFERENCIA"){SystemTypeId=167,MaxLength=90,IsNullable=true});
            this.Columns.Add(new ModelColumn("T_COMP"){SystemTypeId=167,MaxLength=3,IsNullable=false});
      
            // Non-unique on the voucher pair, so a voucher can have more than one reference row.
            // The surrogate ID below remains the only unique key.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"T_COMP","N_COMP"}});
            this.Indexes.Add(new ModelIndex("PK_GVA12DE_REFERENCIA_BOLETA"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_GVA12DE_REFERENCIA_BOLETA"}});

        }
    }
}

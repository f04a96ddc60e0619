/*
 * Models a table of observation code and description rows, each tied to a voucher by T_COMP and
 * N_COMP. The constructor builds it by adding columns and indexes to the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class GVA12DE_OBSERVACIONES_AFIP : ModelTable
    {
        public GVA12DE_OBSERVACIONES_AFIP() : base("GVA12DE_OBSERVACIONES_AFIP")
        {
            this.Columns.Add(new ModelColumn("CODIGO_OBSERVACION_AFIP"){SystemTypeId=167,MaxLength=5,IsNullable=true});
            this.Columns.Add(new ModelColumn("DESCRIPCION_OBSERVACION_AFIP"){SystemTypeId=167,MaxLength=255,IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_GVA12DE_OBSERVACIONES_AFIP"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            this.Columns.Add(new ModelColumn("N_COMP"){SystemTypeId=167,MaxLength=14,IsNullable=false});
            this.Columns.Add(new ModelColumn("T_COMP"){SystemTypeId=167,MaxLength=3,IsNullable=false});
      
            // Not unique, unlike the same column pair in GVA12DE_INFORMACION_ADICIONAL, so one
            // voucher may carry several observation rows.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"T_COMP","N_COMP"}});
            this.Indexes.Add(new ModelIndex("PK_GVA12DE_OBSERVACIONES_AFIP"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_GVA12DE_OBSERVACIONES_AFIP"}});

        }
    }
}

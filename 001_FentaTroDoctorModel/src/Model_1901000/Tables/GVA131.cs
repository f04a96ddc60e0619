/*
 * Models a table of fiscal voucher records: emission date and hour, state flags, point of sale,
 * NUMERO_Z and user, for each fiscal ID, voucher type and number. The constructor fills the
 * inherited column and index lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class GVA131 : ModelTable
    {
        public GVA131() : base("GVA131")
        {
            this.Columns.Add(new ModelColumn("ESTAD_BASE"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            this.Columns.Add(new ModelColumn("ESTADO_CF"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            this.Columns.Add(new ModelColumn("FECHA_EMIS"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            this.Columns.Add(new ModelColumn("HORA_EMIS"){SystemTypeId=167,MaxLength=6,IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_CFISCAL"){SystemTypeId=167,MaxLength=10,IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_GVA131"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            this.Columns.Add(new ModelColumn("N_COMP"){SystemTypeId=167,MaxLength=14,IsNullable=true});
            this.Columns.Add(new ModelColumn("NUMERO_Z"){SystemTypeId=62,MaxLength=8,IsNullable=true});
            this.Columns.Add(new ModelColumn("PTO_VTA"){SystemTypeId=167,MaxLength=5,IsNullable=true});
            // TIPO_COMP is the only required column besides the surrogate ID, and it takes part in
            // the unique IX_0.
            this.Columns.Add(new ModelColumn("TIPO_COMP"){SystemTypeId=167,MaxLength=1,IsNullable=false});
            this.Columns.Add(new ModelColumn("USUARIO"){SystemTypeId=167,MaxLength=30,IsNullable=true});
      
            // Unique over ID_CFISCAL, TIPO_COMP and N_COMP in that order. ID_CFISCAL and N_COMP
            // are nullable, so rows can carry nulls in those key positions.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"ID_CFISCAL","TIPO_COMP","N_COMP"}});
            this.Indexes.Add(new ModelIndex("PK_GVA131"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_GVA131"}});

        }
    }
}

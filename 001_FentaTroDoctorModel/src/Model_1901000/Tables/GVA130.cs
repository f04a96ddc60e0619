/*
 * Models a table of fiscal records with date, hour, user, point of sale and a voucher number
 * range, identified by fiscal ID and NUMERO_Z. The constructor adds eleven columns and two
 * indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class GVA130 : ModelTable
    {
        public GVA130() : base("GVA130")
        {
            this.Columns.Add(new ModelColumn("FECHA"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            this.Columns.Add(new ModelColumn("HORA"){SystemTypeId=167,MaxLength=6,IsNullable=true});
            // ID_CFISCAL is declared with MaxLength 20 here, while GVA131 and GVA132 declare the
            // same column name with 10.
            this.Columns.Add(new ModelColumn("ID_CFISCAL"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_GVA130"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            // NRO_DESDE and NRO_HASTA use the same SystemTypeId and MaxLength, 14, as N_COMP in
            // the voucher tables.
            this.Columns.Add(new ModelColumn("NRO_DESDE"){SystemTypeId=167,MaxLength=14,IsNullable=true});
            this.Columns.Add(new ModelColumn("NRO_HASTA"){SystemTypeId=167,MaxLength=14,IsNullable=true});
            this.Columns.Add(new ModelColumn("NUMERO_Z"){SystemTypeId=62,MaxLength=8,IsNullable=true});
            this.Columns.Add(new ModelColumn("PTO_VTA"){SystemTypeId=167,MaxLength=5,IsNullable=true});
            this.Columns.Add(new ModelColumn("TIPO_COMP"){SystemTypeId=167,MaxLength=1,IsNullable=false});
            this.Columns.Add(new ModelColumn("USUARIO"){SystemTypeId=167,MaxLength=30,IsNullable=true});
      
            // Non-unique, so several rows may share one ID_CFISCAL and NUMERO_Z pair. TIPO_COMP is
            // the only required column apart from the surrogate ID.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"ID_CFISCAL","NUMERO_Z"}});
            this.Indexes.Add(new ModelIndex("PK_GVA130"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_GVA130"}});

        }
    }
}

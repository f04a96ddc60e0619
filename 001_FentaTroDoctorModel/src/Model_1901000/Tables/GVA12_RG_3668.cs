/*
 * Models a table of per-voucher signer and exception data: client code, emission date, signer
 * document and character, and exception code and text. The constructor adds twelve columns and
 * three indexes to the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class GVA12_RG_3668 : ModelTable
    {
        public GVA12_RG_3668() : base("GVA12_RG_3668")
        {
            this.Columns.Add(new ModelColumn("COD_CLIENT"){SystemTypeId=167,MaxLength=6,IsNullable=false});
            this.Columns.Add(new ModelColumn("COD_EXCEPCION"){SystemTypeId=167,MaxLength=2,IsNullable=true});
            this.Columns.Add(new ModelColumn("COD_F8001_WEB"){SystemTypeId=62,MaxLength=8,IsNullable=true});
            this.Columns.Add(new ModelColumn("DESC_EXCEPCION"){SystemTypeId=167,MaxLength=250,IsNullable=true});
            this.Columns.Add(new ModelColumn("FECHA_EMIS"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            this.Columns.Add(new ModelColumn("FIRMANTE_COD_CARACTER"){SystemTypeId=167,MaxLength=2,IsNullable=true});
            this.Columns.Add(new ModelColumn("FIRMANTE_DESC_CARACTER"){SystemTypeId=167,MaxLength=250,IsNullable=true});
            this.Columns.Add(new ModelColumn("FIRMANTE_NRO_DOC"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            this.Columns.Add(new ModelColumn("FIRMANTE_TIPO_DOC"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_GVA12_RG_3668"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            // N_COMP is nullable here, while T_COMP and COD_CLIENT are not. The GVA12DE tables
            // declare N_COMP non-nullable.
            this.Columns.Add(new ModelColumn("N_COMP"){SystemTypeId=167,MaxLength=14,IsNullable=true});
            this.Columns.Add(new ModelColumn("T_COMP"){SystemTypeId=167,MaxLength=3,IsNullable=false});
      
            // Non-unique on client then emission date, so one client can have many rows on the
            // same date.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"COD_CLIENT","FECHA_EMIS"}});
            // Declared unique on the voucher pair, even though N_COMP may be null.
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"T_COMP","N_COMP"}});
            this.Indexes.Add(new ModelIndex("PK_GVA12_RG_3668"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_GVA12_RG_3668"}});

        }
    }
}

/*
 * Models a table of references from a voucher to other documents, each with a type, folio, date
 * and description. The constructor fills the inherited column and index lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class GVA12DE_REFERENCIA_ADICIONAL : ModelTable
    {
        public GVA12DE_REFERENCIA_ADICIONAL() : base("GVA12DE_REFERENCIA_ADICIONAL")
        {
            this.Columns.Add(new ModelColumn("DESCRIPCION"){SystemTypeId=167,MaxLength=70,IsNullable=true});
            this.Columns.Add(new ModelColumn("FECHA"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            this.Columns.Add(new ModelColumn("FOLIO"){SystemTypeId=167,MaxLength=18,IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_GVA12DE_REFERENCIA_ADICIONAL"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            this.Columns.Add(new ModelColumn("N_COMP"){SystemTypeId=167,MaxLength=14,IsNullable=false});
            this.Columns.Add(new ModelColumn("T_COMP"){SystemTypeId=167,MaxLength=3,IsNullable=false});
            this.Columns.Add(new ModelColumn("TIPO_DOCUMENTO"){SystemTypeId=167,MaxLength=3,IsNullable=true});
      
            // Unique over these four columns in this order. One voucher may hold several
            // references, but not two with the same TIPO_DOCUMENTO and FOLIO. For example, two
            // rows for one voucher with different folios are allowed, while repeating both type
            // and folio is not.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"T_COMP","N_COMP","TIPO_DOCUMENTO","FOLIO"}});
            this.Indexes.Add(new ModelIndex("PK_GVA12DE_REFERENCIA_ADICIONAL"){ExcludedIndex=true,IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_GVA12DE_REFERENCIA_ADICIONAL"}});

        }
    }
}

/*
 * Describes table IVA47: four columns, a unique index on N_T then CLAS_CITI, and a primary key on
 * ID_IVA47.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class IVA47 : ModelTable
    {
        public IVA47() : base("IVA47")
        {
            Columns.Add(new ModelColumn("CLAS_CITI"){SystemTypeId=167,MaxLength=7,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_IVA47"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("N_T"){SystemTypeId=52,MaxLength=2,IsNullable=false});
            // One N_T may go with several CLAS_CITI values, but each pair appears once; CLAS_CITI
            // may be null while N_T may not.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"N_T","CLAS_CITI"}});
            Indexes.Add(new ModelIndex("PK_IVA47"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_IVA47"}});
        }
    }
}
